using Amazon.JSII.Runtime.Deputy;
using Constructs;
using Amazon.CDK.Interfaces.Macie;

namespace Amazon.CDK.BELLATIA.Macie
{
    /// <summary>Indicates that this resource can be referenced as a Session.</summary>
    [JsiiInterface(nativeType: typeof(ISessionRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_macie.ISessionRef")]
    public interface ISessionRef : IConstruct, IDependable
    {
        /// <summary>A reference to a Session resource.</summary>
        [JsiiProperty(name: "sessionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_macie.SessionReference\"}", isOptional: false)]
        ISessionReference SessionRef
        {
            // The attribute marks this property as required, so a session construct must always
            // expose a non-null reference.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ISessionRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_macie.ISessionRef")]
        internal sealed class _Proxy : DeputyBase, ISessionRef
        {
            /// <summary>
            /// The private constructor limits creation to the runtime, which wraps an existing
            /// JavaScript object handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Session resource.</summary>
            [JsiiProperty(name: "sessionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_macie.SessionReference\"}", isOptional: false)]
            public ISessionReference SessionRef
            {
                // Each read is forwarded to JavaScript, and the null-forgiving operator relies on
                // the required flag in the attribute.
                get => GetInstanceProperty<ISessionReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOptional: false)]
            public Node Node
            {
                // Node comes from IConstruct, so the proxy forwards it to meet the inherited
                // construct contract.
                get => GetInstanceProperty<Node>()!;
            }
        }
    }
}
