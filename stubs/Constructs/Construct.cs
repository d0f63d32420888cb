// Stand-in for the construct library: the construct tree (children, id, scope, path), kept in
// process. Written from the callers only.
using Amazon.JSII.Runtime.Deputy;

namespace Constructs
{
    /// <summary>Something that other constructs can depend on.</summary>
    [JsiiInterface(nativeType: typeof(IDependable), fullyQualifiedName: "constructs.IDependable")]
    public interface IDependable
    {
        [JsiiTypeProxy(nativeType: typeof(IDependable), fullyQualifiedName: "constructs.IDependable")]
        internal sealed class _Proxy : DeputyBase, IDependable
        {
            private _Proxy(ByRefValue reference) : base(reference)
            {
            }
        }
    }

    /// <summary>A construct: a node of the construct tree.</summary>
    [JsiiInterface(nativeType: typeof(IConstruct), fullyQualifiedName: "constructs.IConstruct")]
    public interface IConstruct : IDependable
    {
        [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
        Node Node { get; }

        [JsiiTypeProxy(nativeType: typeof(IConstruct), fullyQualifiedName: "constructs.IConstruct")]
        internal sealed class _Proxy : DeputyBase, IConstruct
        {
            private _Proxy(ByRefValue reference) : base(reference)
            {
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Node Node => GetInstanceProperty<Node>()!;
        }
    }

    /// <summary>The base of every construct; made with a scope and an id, it joins its scope's children.</summary>
    [JsiiClass(nativeType: typeof(Construct), fullyQualifiedName: "constructs.Construct", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}}]")]
    public class Construct : DeputyBase, IConstruct
    {
        /// <summary>A null scope makes the root of a tree.</summary>
        public Construct(Construct scope, string id) : this(new DeputyProps(new object?[] { scope, id }))
        {
        }

        protected Construct(ByRefValue reference) : base(reference)
        {
        }

        /// <summary>The first two arguments are the scope and the id.</summary>
        protected Construct(DeputyProps props) : base(props)
        {
            var arguments = props.Arguments;
            var scope = arguments.Length > 0 ? arguments[0] as IConstruct : null;
            var id = arguments.Length > 1 ? arguments[1] as string : null;
            SetInstanceProperty(new Node(this, scope, id ?? ""), nameof(Node));
        }

        [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
        public virtual Node Node => GetInstanceProperty<Node>()!;

        public override string ToString() => Node?.Path ?? base.ToString()!;
    }
}
