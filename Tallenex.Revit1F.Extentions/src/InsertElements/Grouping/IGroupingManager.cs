/*
 * Declares one lookup: the family instances of a given space that carry a given group ID.
 */
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.Mechanical;
using System.Collections.Generic;

namespace Tallenex.Revit1F.Extentions.InsertElements.Grouping
{
    public interface IGroupingManager
    {
        List<FamilyInstance> GetGroupElementsVG(Space space, string groupID);
    }
}
