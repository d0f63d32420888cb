using Amazon.JSII.Runtime.Deputy;
using System.Linq;

namespace Amazon.CDK.Interfaces.PCAConnectorAD
{
    /// <summary>
    /// Binds to the jsii type named here; that string must match the JavaScript type exactly.
    /// </summary>
    [JsiiInterface(nativeType: typeof(ITemplateGroupAccessControlEntryRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_pcaconnectorad.ITemplateGroupAccessControlEntryRef")]
    public interface ITemplateGroupAccessControlEntryRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>
        /// Resolved by its jsii name; isOptional false means callers may expect a value and need
        /// not check for null.
        /// </summary>
        [JsiiProperty(name: "templateGroupAccessControlEntryRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_pcaconnectorad.TemplateGroupAccessControlEntryReference\"}", isOptional: false, isOverride: false)]
        ITemplateGroupAccessControlEntryReference TemplateGroupAccessControlEntryRef
        {
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ITemplateGroupAccessControlEntryRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_pcaconnectorad.ITemplateGroupAccessControlEntryRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.PCAConnectorAD.ITemplateGroupAccessControlEntryRef
        {
            /// <summary>
            /// Only the jsii runtime creates these, from a ByRefValue handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "templateGroupAccessControlEntryRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_pcaconnectorad.TemplateGroupAccessControlEntryReference\"}", isOptional: false, isOverride: false)]
            public Amazon.CDK.Interfaces.PCAConnectorAD.ITemplateGroupAccessControlEntryReference TemplateGroupAccessControlEntryRef
            {
                // Each access calls into the JavaScript object; nothing is cached.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.PCAConnectorAD.ITemplateGroupAccessControlEntryReference>()!;
            }

            /// <summary>Tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOptional: false, isOverride: false)]
            public Constructs.Node Node
            {
                // Node is read live from the same JavaScript object.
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
                // Env may differ from the stack's environment when the resource was imported.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
