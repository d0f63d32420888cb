using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.BELLATIA.Logs
{
    /// <summary>Indicates that this resource can be referenced as a AccountPolicy.</summary>
    [JsiiInterface(nativeType: typeof(IAccountPolicyRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_logs.IAccountPolicyRef")]
    public interface IAccountPolicyRef : IConstruct, IDependable
    {
        /// <summary>A reference to a AccountPolicy resource.</summary>
        [JsiiProperty(name: "accountPolicyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.AccountPolicyReference\"}", isOptional: false)]
        IAccountPolicyReference AccountPolicyRef
        {
            // The attribute marks this property as required, so an account policy construct must
            // always return a non-null reference.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAccountPolicyRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_logs.IAccountPolicyRef")]
        internal sealed class _Proxy : DeputyBase, IAccountPolicyRef
        {
            /// <summary>
            /// The private constructor lets only the runtime wrap an existing JavaScript object in
            /// this proxy.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a AccountPolicy resource.</summary>
            [JsiiProperty(name: "accountPolicyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.AccountPolicyReference\"}", isOptional: false)]
            public IAccountPolicyReference AccountPolicyRef
            {
                // Each read is forwarded to the JavaScript instance, and the null-forgiving
                // operator relies on the required flag above.
                get => GetInstanceProperty<IAccountPolicyReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOptional: false)]
            public Node Node
            {
                // Node is inherited from IConstruct, so the proxy forwards it as well to satisfy
                // the construct contract.
                get => GetInstanceProperty<Node>()!;
            }
        }
    }
}
