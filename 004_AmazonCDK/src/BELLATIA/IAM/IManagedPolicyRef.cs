/*
 * Exposes a managed policy construct to .NET through jsii, giving access to its
 * IManagedPolicyReference and, via the inherited construct contract, its tree node. Any type
 * implementing the interface must supply both. The nested _Proxy does so by forwarding each
 * property read to the wrapped JavaScript object instead of storing values locally.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.IAM
{
    /// <summary>Represents a Managed Policy.</summary>
    [JsiiInterface(nativeType: typeof(IManagedPolicyRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iam.IManagedPolicyRef")]
    public interface IManagedPolicyRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a managed policy.</summary>
        [JsiiProperty(name: "managedPolicyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.ManagedPolicyReference\"}")]
        Amazon.CDK.BELLATIA.IAM.IManagedPolicyReference ManagedPolicyRef
        {
            get;
        }

        /// <summary>Represents a Managed Policy.</summary>
        [JsiiTypeProxy(nativeType: typeof(IManagedPolicyRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iam.IManagedPolicyRef")]
        internal sealed class _Proxy : DeputyBase, IManagedPolicyRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a managed policy.</summary>
            [JsiiProperty(name: "managedPolicyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.ManagedPolicyReference\"}")]
            public Amazon.CDK.BELLATIA.IAM.IManagedPolicyReference ManagedPolicyRef
            {
                // The proxied value is itself a jsii object, so the runtime wraps it in the
                // reference interface's own proxy rather than returning plain data.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IManagedPolicyReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
