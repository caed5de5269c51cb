// Stand-in for the Revit API (Revit is a host program that cannot be had here): only what this code calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Autodesk.Revit.DB
{
    public class Document
    {
        internal List<Element> Elements = new List<Element>();

        /// <summary>
        /// The stand-in's own way to put an element into the document; it gets the next id.
        /// </summary>
        public T Add<T>(T element) where T : Element
        {
            element.Id = new ElementId(Elements.Count + 1);
            element.Document = this;
            Elements.Add(element);
            return element;
        }
    }

    public class FilteredElementCollector : IEnumerable<Element>
    {
        private IEnumerable<Element> _elements;

        public FilteredElementCollector(Document document)
        {
            _elements = document.Elements;
        }

        public FilteredElementCollector OfClass(Type type)
        {
            _elements = _elements.Where(type.IsInstanceOfType);
            return this;
        }

        public IEnumerator<Element> GetEnumerator()
        {
            return _elements.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
