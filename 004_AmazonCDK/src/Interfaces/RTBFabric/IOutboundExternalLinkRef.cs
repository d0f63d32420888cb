using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.RTBFabric
{
    /// <summary>
    /// A reference to a OutboundExternalLink resource.
    /// </summary>
    [JsiiInterface(typeof(IOutboundExternalLinkRef), "bellatia-cdk-lib.interfaces.bellatia_rtbfabric.IOutboundExternalLinkRef")]
    public interface IOutboundExternalLinkRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>The IOutboundExternalLinkReference of this OutboundExternalLink.</summary>
        [JsiiProperty("outboundExternalLinkRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_rtbfabric.OutboundExternalLinkReference\"}")]
        Amazon.CDK.Interfaces.RTBFabric.IOutboundExternalLinkReference OutboundExternalLinkRef { get; }

        /// <summary>
        /// Proxy for an OutboundExternalLink construct; the file name says Links but the registered
        /// type names are singular and must stay as they are.
        /// </summary>
        [JsiiTypeProxy(typeof(IOutboundExternalLinkRef), "bellatia-cdk-lib.interfaces.bellatia_rtbfabric.IOutboundExternalLinkRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.RTBFabric.IOutboundExternalLinkRef
        {
            /// <summary>
            /// Constructed only by the runtime around an object already existing in JavaScript.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The IOutboundExternalLinkReference of this OutboundExternalLink.</summary>
            [JsiiProperty("outboundExternalLinkRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_rtbfabric.OutboundExternalLinkReference\"}")]
            public Amazon.CDK.Interfaces.RTBFabric.IOutboundExternalLinkReference OutboundExternalLinkRef
            {
                // Returns a nested proxy; the outbound link ARN is read only when that proxy is
                // accessed.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.RTBFabric.IOutboundExternalLinkReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node comes from IConstruct; the remote lookup is keyed on this getter's name.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            /// <remarks>For resources that are created and managed by the CDK (generally, those created by creating new class instances like Role, Bucket, etc.), this is always the same as the environment of the stack they belong to; however, for imported resources (those obtained from static methods like fromRoleArn, fromBucketName, etc.), that might be different than the stack they were imported into.</remarks>
            [JsiiProperty("env", "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                // Env comes from IEnvironmentAware and may differ from the stack environment for
                // imported links.
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }
        }
    }
}
