using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace ZENDAVO.IConnect.Hierarchy
{
    /// <summary>
    /// Loads the nodes of one hierarchy from Data/Hierarchy.xml under the application base
    /// directory.
    /// </summary>
    public class HierarchyManager<T> where T : NodeBase, new()
    {
        private readonly string _hierarchyName;

        public HierarchyManager(string hierarchyName)
        {
            _hierarchyName = hierarchyName;
        }

        /// <summary>
        /// Gets the nodes at a '/'-separated path whose first part is the hierarchy's name, e.g.
        /// "JalbeMex/Academic/Faculties"; a path that leads nowhere gives an empty list.
        /// </summary>
        public List<T> LoadByPath(string path)
        {
            XDocument document = XDocument.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "Hierarchy.xml"));
            string[] names = path.Split('/');
            IEnumerable<XElement> elements = document.Root.Elements("hierarchy").Where(e => (string)e.Attribute("name") == _hierarchyName && names[0] == _hierarchyName);
            foreach (string name in names.Skip(1))
            {
                elements = elements.Elements("node").Where(e => (string)e.Attribute("name") == name);
            }
            return elements.Select(Load).ToList();
        }

        private static T Load(XElement element)
        {
            T node = new T
            {
                Name = (string)element.Attribute("name"),
                Code = (string)element.Attribute("code"),
                Description = (string)element.Attribute("description")
            };
            foreach (XElement child in element.Elements("node"))
            {
                node.ChildNodes.Add(Load(child));
            }
            return node;
        }
    }
}
