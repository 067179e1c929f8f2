using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace ZENDAVO.IConnect.Hierarchy
{
    /// <summary>
    /// The child nodes of a node, indexable by name.
    /// </summary>
    public class HierarchyNodeCollection<T> : IEnumerable<T> where T : NodeBase
    {
        private readonly List<T> _nodes = new List<T>();

        /// <summary>
        /// Gets the first node with the name, or null if there is none.
        /// </summary>
        public T this[string name]
        {
            get { return _nodes.FirstOrDefault(n => n.Name == name); }
        }

        internal void Add(T node)
        {
            _nodes.Add(node);
        }

        public IEnumerator<T> GetEnumerator()
        {
            return _nodes.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
