/*
 * Implements the grouping-manager contract for the virtual grid by passing each space-and-group
 * lookup straight through to RvtGroup.
 */
using Tallenex.Revit1F.Extentions.InsertElements.Grouping;
using Autodesk.Revit.DB.Mechanical;
using System.Collections.Generic;

namespace Tallenex.Revit1F.Extentions.InsertElements.VirtualGrid
{
    public class VirtualGridGroupingManager : Grouping.IGroupingManager
    {
        public List<Autodesk.Revit.DB.FamilyInstance> GetGroupElementsVG(Space space, string groupID)
        {
            // Nothing is cached or checked here; both arguments go through unchanged, and
            // RvtGroup's list is returned as is.
            return RvtGroup.GetGroupElementsVG(space, groupID);
        }
    }
}
