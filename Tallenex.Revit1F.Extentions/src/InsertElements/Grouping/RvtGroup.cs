/*
 * Scans every family instance in the space's document and keeps those placed in that space whose
 * "Group ID" text parameter exactly matches the requested id.
 */
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.Mechanical;
using System.Collections.Generic;

namespace Tallenex.Revit1F.Extentions.InsertElements.Grouping
{
    public class RvtGroup
    {
        public static string parameterName_GroupId = "Group ID";

        /// <summary>
        /// Returns the family instances that stand in space and whose group-id parameter equals
        /// groupID, in the document's order.
        /// </summary>
        public static List<FamilyInstance> GetGroupElementsVG(Space space, string groupID)
        {
            List<FamilyInstance> groupElements = new List<FamilyInstance>();
            // Walks the whole document rather than the space alone, so the cost grows with the
            // model's size.
            foreach (FamilyInstance instance in new FilteredElementCollector(space.Document).OfClass(typeof(FamilyInstance)))
            {
                Parameter groupParameter = instance.LookupParameter(parameterName_GroupId);
                // Instances with no space or without the parameter are skipped; the text
                // comparison is case-sensitive.
                if (instance.Space != null && instance.Space.Id == space.Id && groupParameter != null && groupParameter.AsString() == groupID)
                    groupElements.Add(instance);
            }
            // Returns an empty list when nothing matches, never null.
            return groupElements;
        }
    }
}
