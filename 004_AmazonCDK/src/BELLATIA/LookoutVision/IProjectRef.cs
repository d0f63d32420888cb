using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.BELLATIA.LookoutVision
{
    /// <summary>Indicates that this resource can be referenced as a Project.</summary>
    [JsiiInterface(nativeType: typeof(IProjectRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lookoutvision.IProjectRef")]
    public interface IProjectRef : IConstruct, IDependable
    {
        /// <summary>A reference to a Project resource.</summary>
        [JsiiProperty(name: "projectRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lookoutvision.ProjectReference\"}", isOptional: false)]
        IProjectReference ProjectRef
        {
            // The attribute marks this property as required, so a project construct must always
            // return a non-null reference.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IProjectRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lookoutvision.IProjectRef")]
        internal sealed class _Proxy : DeputyBase, IProjectRef
        {
            /// <summary>
            /// The private constructor limits creation to the runtime, which passes a handle to an
            /// existing JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Project resource.</summary>
            [JsiiProperty(name: "projectRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lookoutvision.ProjectReference\"}", isOptional: false)]
            public IProjectReference ProjectRef
            {
                // Each read is forwarded to JavaScript, and the null-forgiving operator depends on
                // the required flag in the attribute.
                get => GetInstanceProperty<IProjectReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOptional: false)]
            public Node Node
            {
                // Node is inherited from IConstruct and forwarded, so the proxy satisfies the
                // construct contract as well.
                get => GetInstanceProperty<Node>()!;
            }
        }
    }
}
