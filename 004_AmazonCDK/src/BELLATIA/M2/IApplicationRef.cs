using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.BELLATIA.M2
{
    /// <summary>Indicates that this resource can be referenced as a Application.</summary>
    [JsiiInterface(nativeType: typeof(IApplicationRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_m2.IApplicationRef")]
    public interface IApplicationRef : IConstruct, IDependable
    {
        /// <summary>A reference to a Application resource.</summary>
        [JsiiProperty(name: "applicationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_m2.ApplicationReference\"}", isOptional: false)]
        IApplicationReference ApplicationRef
        {
            // The attribute marks the application reference as required, so implementations must
            // never return null for it.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IApplicationRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_m2.IApplicationRef")]
        internal sealed class _Proxy : DeputyBase, IApplicationRef
        {
            /// <summary>
            /// Only the runtime builds this proxy, wrapping a JavaScript object handle, and that is
            /// why the constructor is private.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Application resource.</summary>
            [JsiiProperty(name: "applicationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_m2.ApplicationReference\"}", isOptional: false)]
            public IApplicationReference ApplicationRef
            {
                // Each read forwards to the JavaScript instance, and the null-forgiving operator
                // trusts the required marking in the attribute.
                get => GetInstanceProperty<IApplicationReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOptional: false)]
            public Node Node
            {
                // Node is inherited from IConstruct, and forwarding it lets this proxy satisfy
                // both the construct and the reference contract.
                get => GetInstanceProperty<Node>()!;
            }
        }
    }
}
