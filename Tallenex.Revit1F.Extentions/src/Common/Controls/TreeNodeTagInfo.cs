/*
 * Carries a Revit category, type and optional family ElementId together with a preview bitmap and
 * a NoImage flag. Every value sits in a read-write property, so callers may replace any of them
 * after construction.
 */
using Autodesk.Revit.DB;

namespace Tallenex.Revit1F.Extentions.Common.Controls
{
    public class TreeNodeTagInfo
    {
        private System.Drawing.Bitmap _previewImage;

        /// <summary>
        /// Defaults to false and is kept apart from PreviewImage; nothing here links the two.
        /// </summary>
        public bool NoImage { get; set; } = false;


        /// <summary>
        /// The family ID is left unassigned here, so FamilyId reads null until it is set.
        /// </summary>
        public TreeNodeTagInfo(ElementId catId, ElementId typeId, System.Drawing.Bitmap image)
        {
            _categoryId = catId;
            _typeId = typeId;
            _previewImage = image;
        }

        public TreeNodeTagInfo(ElementId catId, ElementId famId, ElementId typeId, System.Drawing.Bitmap image)
        {
            _categoryId = catId;
            _typeId = typeId;
            _familyId = famId;
            _previewImage = image;
        }
       
        private ElementId _typeId;
        public ElementId TypeId
        {
            get { return _typeId; }
            set { _typeId = value; }
        }

        private ElementId _familyId;
        public ElementId FamilyId
        {
            get { return _familyId; }
            set { _familyId = value; }
        }

        public System.Drawing.Bitmap PreviewImage
        {
            get { return _previewImage; }
            set { _previewImage = value; }
        }

        private ElementId _categoryId;
        public ElementId CategoryId
        {
            get { return _categoryId; }
            set { _categoryId = value; }
        }


    }
}
