namespace ZENDAVO.IConnect.Hierarchy
{
    /// <summary>
    /// A node of a hierarchy with its child nodes.
    /// </summary>
    public class NodeBase
    {
        private readonly HierarchyNodeCollection<NodeBase> _childNodes = new HierarchyNodeCollection<NodeBase>();

        public string Name { get; set; }

        public string Code { get; set; }

        public string Description { get; set; }

        public HierarchyNodeCollection<NodeBase> ChildNodes
        {
            get { return _childNodes; }
        }
    }

    /// <summary>
    /// A node loaded by the HierarchyManager.
    /// </summary>
    public class HierarchyNode : NodeBase
    {
    }
}
