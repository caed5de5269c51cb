/*
 * Holds a field name, its value as an untyped object and an optional caption, all in public
 * fields.
 */
namespace Tallenex.Revit1F.Extentions.Common.Controls
{
    public class BidBrowserTreeViewTag
    {
        public string FieldName;
        public object FieldValue;
        public string Caption;

        public BidBrowserTreeViewTag()
        {

        }

        /// <summary>
        /// Caption is null when omitted.
        /// </summary>
        public BidBrowserTreeViewTag(string fieldName, object fieldValue, string caption = null)
        {
            FieldName = fieldName;
            FieldValue = fieldValue;
            Caption = caption;
        }
    }
}
