using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.RTBFabric
{
    /// <summary>
    /// A reference to a InboundExternalLink resource.
    /// </summary>
    [JsiiInterface(typeof(IInboundExternalLinkRef), "bellatia-cdk-lib.interfaces.bellatia_rtbfabric.IInboundExternalLinkRef")]
    public interface IInboundExternalLinkRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>The IInboundExternalLinkReference of this InboundExternalLink.</summary>
        [JsiiProperty("inboundExternalLinkRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_rtbfabric.InboundExternalLinkReference\"}")]
        Amazon.CDK.Interfaces.RTBFabric.IInboundExternalLinkReference InboundExternalLinkRef { get; }

        /// <summary>
        /// Proxy for an InboundExternalLink construct; the registered name here must match the
        /// JsiiInterface attribute exactly so the runtime resolves the type.
        /// </summary>
        [JsiiTypeProxy(typeof(IInboundExternalLinkRef), "bellatia-cdk-lib.interfaces.bellatia_rtbfabric.IInboundExternalLinkRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.RTBFabric.IInboundExternalLinkRef
        {
            /// <summary>
            /// Constructed only by the runtime, wrapping a reference to an object already alive in
            /// JavaScript.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The IInboundExternalLinkReference of this InboundExternalLink.</summary>
            [JsiiProperty("inboundExternalLinkRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_rtbfabric.InboundExternalLinkReference\"}")]
            public Amazon.CDK.Interfaces.RTBFabric.IInboundExternalLinkReference InboundExternalLinkRef
            {
                // Returns a nested proxy; the link ARN is not read until that proxy's property is
                // accessed.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.RTBFabric.IInboundExternalLinkReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node comes from IConstruct; renaming the getter would break the name-keyed
                // property lookup.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            /// <remarks>For resources that are created and managed by the CDK (generally, those created by creating new class instances like Role, Bucket, etc.), this is always the same as the environment of the stack they belong to; however, for imported resources (those obtained from static methods like fromRoleArn, fromBucketName, etc.), that might be different than the stack they were imported into.</remarks>
            [JsiiProperty("env", "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                // Env comes from IEnvironmentAware and can differ from the stack environment when
                // the link was imported.
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }
        }
    }
}
