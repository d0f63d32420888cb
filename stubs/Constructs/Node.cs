// Stand-in for the construct library's Node: a construct's place in the tree.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Constructs
{
    /// <summary>A construct's place in the tree: its id, scope, children and path.</summary>
    public sealed class Node
    {
        private readonly List<IConstruct> _children = new();

        internal Node(IConstruct construct, IConstruct? scope, string id)
        {
            Scope = scope;
            Id = id;
            scope?.Node?.AddChild(id, construct);
        }

        public IConstruct? Scope { get; }
        public string Id { get; }

        public IConstruct[] Children
        {
            get { lock (_children) return _children.ToArray(); }
        }

        /// <summary>The ids from the root to this construct, joined by "/".</summary>
        public string Path
        {
            get
            {
                var ids = new List<string>();
                for (var node = this; node != null; node = node.Scope?.Node)
                {
                    if (node.Id.Length > 0) ids.Insert(0, node.Id);
                }
                return string.Join("/", ids);
            }
        }

        private void AddChild(string id, IConstruct child)
        {
            lock (_children)
            {
                if (_children.Any(c => c.Node?.Id == id))
                {
                    throw new InvalidOperationException($"There is already a Construct with name '{id}' in {Path}");
                }
                _children.Add(child);
            }
        }
    }
}
