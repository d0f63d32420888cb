using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.RTBFabric
{
    /// <summary>
    /// A reference to a Link resource.
    /// </summary>
    [JsiiInterface(typeof(ILinkRef), "bellatia-cdk-lib.interfaces.bellatia_rtbfabric.ILinkRef")]
    public interface ILinkRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>The ILinkReference of this Link.</summary>
        [JsiiProperty("linkRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_rtbfabric.LinkReference\"}")]
        Amazon.CDK.Interfaces.RTBFabric.ILinkReference LinkRef { get; }

        /// <summary>
        /// Proxy for a Link construct; it must cover the reference plus Node and Env inherited from
        /// the base interfaces.
        /// </summary>
        [JsiiTypeProxy(typeof(ILinkRef), "bellatia-cdk-lib.interfaces.bellatia_rtbfabric.ILinkRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.RTBFabric.ILinkRef
        {
            /// <summary>
            /// Runtime-only construction around an existing remote object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ILinkReference of this Link.</summary>
            [JsiiProperty("linkRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_rtbfabric.LinkReference\"}")]
            public Amazon.CDK.Interfaces.RTBFabric.ILinkReference LinkRef
            {
                // Returns a nested reference proxy whose ARN is fetched lazily.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.RTBFabric.ILinkReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node satisfies IConstruct and is looked up by this member's name.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            /// <remarks>For resources that are created and managed by the CDK (generally, those created by creating new class instances like Role, Bucket, etc.), this is always the same as the environment of the stack they belong to; however, for imported resources (those obtained from static methods like fromRoleArn, fromBucketName, etc.), that might be different than the stack they were imported into.</remarks>
            [JsiiProperty("env", "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                // Env satisfies IEnvironmentAware; imported links may report a different account
                // or region.
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }
        }
    }
}
