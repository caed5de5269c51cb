/*
 * Declares the five-value ConnectionStatus enum nested in SystemManager; Empty is first, so it
 * equals zero and is the default for unset fields.
 */
using Autodesk.Revit.DB;
namespace Tallenex.Revit1F.Extentions.MEP.CompleteSystemElementsWalker
{
    public partial class SystemManager
    {
        public enum ConnectionStatus
        {
            Empty,
            ConnectedToFittingWithDistribution,
            ConnectedToFittingWithRange,
            ConnectedToClosingFitting,
            EndingFitting
        }

    }
}
