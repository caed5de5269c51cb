// Stand-in for the Revit API (Revit is a host program that cannot be had here): only what this code calls.
namespace Autodesk.Revit.DB
{
    public class ElementId
    {
        public ElementId(int id)
        {
            IntegerValue = id;
        }

        public int IntegerValue { get; }

        public override bool Equals(object obj)
        {
            ElementId other = obj as ElementId;
            return other != null && other.IntegerValue == IntegerValue;
        }

        public override int GetHashCode()
        {
            return IntegerValue;
        }

        public static bool operator ==(ElementId a, ElementId b)
        {
            return Equals(a, b);
        }

        public static bool operator !=(ElementId a, ElementId b)
        {
            return !Equals(a, b);
        }
    }
}
