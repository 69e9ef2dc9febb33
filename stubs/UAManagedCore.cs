// Stand-in for the FactoryTalk Optix runtime's UAManagedCore assembly, which no registry serves:
// plain in-memory nodes and aliases, enough for the project's NetLogic to run outside Optix.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UAManagedCore
{
    public class MapTypeAttribute : Attribute
    {
        public string NamespaceUri { get; set; }
        public string Guid { get; set; }
    }

    public record NodeId(string BrowseName)
    {
        public override string ToString() => BrowseName;
    }

    public class Alias
    {
        public NodeId TargetNodeId { get; set; }

        public void Dispose() => TargetNodeId = null;
    }

    public interface IUANode
    {
        string BrowseName { get; }
        IUANode Owner { get; }
        IEnumerable<IUANode> Children { get; }
        IUAVariable GetVariable(string browseName);
        IUAObject GetObject(string browseName);
        Alias GetAlias(string name);
    }

    public interface IUAObject : IUANode
    {
    }

    public interface IUAVariable : IUANode
    {
        object Value { get; set; }
    }

    public abstract class UANode : IUANode
    {
        private readonly List<IUANode> children = new();
        private readonly Dictionary<string, Alias> aliases = new();

        protected UANode(string browseName) => BrowseName = browseName;

        public string BrowseName { get; init; }
        public IUANode Owner { get; private set; }
        public IEnumerable<IUANode> Children => children;

        public T Add<T>(T child) where T : UANode
        {
            child.Owner = this;
            children.Add(child);
            return child;
        }

        public void SetAlias(string name, NodeId target) => aliases[name] = new Alias { TargetNodeId = target };

        public Alias GetAlias(string name) => aliases.GetValueOrDefault(name);

        public IUAVariable GetVariable(string browseName) => Find<IUAVariable>(browseName);

        public IUAObject GetObject(string browseName) => Find<IUAObject>(browseName);

        private T Find<T>(string browseName) where T : IUANode => children.OfType<T>().FirstOrDefault(c => c.BrowseName == browseName);
    }

    public class UAObject : UANode, IUAObject
    {
        public UAObject(string browseName = null) : base(browseName)
        {
        }
    }

    public class UAVariable : UANode, IUAVariable
    {
        public UAVariable(string browseName) : base(browseName)
        {
        }

        public object Value { get; set; }
    }

    public static class InformationModel
    {
        public static NodeId Make(string browseName) => new NodeId(browseName);
    }
}

namespace UAManagedCore.OpcUa
{
}
