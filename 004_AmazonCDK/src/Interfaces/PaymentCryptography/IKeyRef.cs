using Amazon.JSII.Runtime.Deputy;
using System.Linq;

namespace Amazon.CDK.Interfaces.PaymentCryptography
{
    /// <summary>
    /// Binds to the payment cryptography key jsii type named here.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IKeyRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_paymentcryptography.IKeyRef")]
    public interface IKeyRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>
        /// Resolved by its jsii name "keyRef"; isOptional false means callers may expect a value.
        /// </summary>
        [JsiiProperty(name: "keyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_paymentcryptography.KeyReference\"}", isOptional: false, isOverride: false)]
        IKeyReference KeyRef
        {
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IKeyRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_paymentcryptography.IKeyRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.PaymentCryptography.IKeyRef
        {
            /// <summary>
            /// Private: proxies come only from the jsii runtime.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "keyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_paymentcryptography.KeyReference\"}", isOptional: false, isOverride: false)]
            public Amazon.CDK.Interfaces.PaymentCryptography.IKeyReference KeyRef
            {
                // Each access calls into the JavaScript object.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.PaymentCryptography.IKeyReference>()!;
            }

            /// <summary>Tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOptional: false, isOverride: false)]
            public Constructs.Node Node
            {
                // Node is read live, like the other members.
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
                // Env may differ from the stack's environment for imported resources.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
