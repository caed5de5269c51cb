// Stand-in for the Revit API (Revit is a host program that cannot be had here): only what this code calls.
using System.Collections.Generic;

namespace Autodesk.Revit.DB
{
    public class Element
    {
        public ElementId Id { get; internal set; }
        public Document Document { get; internal set; }

        /// <summary>
        /// The stand-in's own store of text parameter values by name; Revit sets them through its commands.
        /// </summary>
        public Dictionary<string, string> Values = new Dictionary<string, string>();

        public Parameter LookupParameter(string name)
        {
            string value;
            return Values.TryGetValue(name, out value) ? new Parameter(value) : null;
        }
    }

    public class Parameter
    {
        private string _value;

        internal Parameter(string value)
        {
            _value = value;
        }

        public string AsString()
        {
            return _value;
        }
    }

    public class FamilyInstance : Element
    {
        public Mechanical.Space Space { get; set; }
    }
}

namespace Autodesk.Revit.DB.Mechanical
{
    public class Space : Element
    {
    }
}
