using Amazon.JSII.Runtime.Deputy;
using System.Linq;

namespace Amazon.CDK.Interfaces.PaymentCryptography
{
    /// <summary>
    /// Binds to the payment cryptography alias jsii type; keep the fully qualified name exact.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IAliasRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_paymentcryptography.IAliasRef")]
    public interface IAliasRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>
        /// Resolved by its jsii name "aliasRef"; isOptional false means a value is expected to be
        /// present.
        /// </summary>
        [JsiiProperty(name: "aliasRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_paymentcryptography.AliasReference\"}", isOptional: false, isOverride: false)]
        IAliasReference AliasRef
        {
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAliasRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_paymentcryptography.IAliasRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.PaymentCryptography.IAliasRef
        {
            /// <summary>
            /// Only the jsii runtime makes this proxy, around an existing object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "aliasRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_paymentcryptography.AliasReference\"}", isOptional: false, isOverride: false)]
            public Amazon.CDK.Interfaces.PaymentCryptography.IAliasReference AliasRef
            {
                // Fetched from JavaScript on each access, with no caching.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.PaymentCryptography.IAliasReference>()!;
            }

            /// <summary>Tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOptional: false, isOverride: false)]
            public Constructs.Node Node
            {
                // Node is read from the same JavaScript object.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            /// <remarks>
            /// For resources that are created and managed by the CDK
            /// (generally, those created by creating new class instances like Role, Bucket, etc.),
            /// this is always the same as the environment of the stack they belong to;
            /// however, for imported resources
            /// (those obtained from static methods like fromRoleArn, fromBucketName, etc.),
            /// that might be different than the stack they were imported into.
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}", isOptional: false, isOverride: false)]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Env may not match the importing stack's environment.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
