using Amazon.JSII.Runtime.Deputy;
using System.Linq;

namespace Amazon.CDK.Interfaces.PCAConnectorAD
{
    /// <summary>
    /// Binds to the jsii type named here; the runtime uses that name to pick this interface.
    /// </summary>
    [JsiiInterface(nativeType: typeof(ITemplateRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_pcaconnectorad.ITemplateRef")]
    public interface ITemplateRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>
        /// Resolved by its jsii name "templateRef"; isOptional false means a value is always
        /// expected.
        /// </summary>
        [JsiiProperty(name: "templateRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_pcaconnectorad.TemplateReference\"}", isOptional: false, isOverride: false)]
        ITemplateReference TemplateRef
        {
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ITemplateRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_pcaconnectorad.ITemplateRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.PCAConnectorAD.ITemplateRef
        {
            /// <summary>
            /// Private: proxies come only from the jsii runtime.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "templateRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_pcaconnectorad.TemplateReference\"}", isOptional: false, isOverride: false)]
            public Amazon.CDK.Interfaces.PCAConnectorAD.ITemplateReference TemplateRef
            {
                // Each access round-trips to JavaScript.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.PCAConnectorAD.ITemplateReference>()!;
            }

            /// <summary>Tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOptional: false, isOverride: false)]
            public Constructs.Node Node
            {
                // Node is served by the same JavaScript object.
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
                // Env may differ from the owning stack's environment for imported resources.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
