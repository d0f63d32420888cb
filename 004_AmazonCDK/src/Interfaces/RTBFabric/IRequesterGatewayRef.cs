using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.RTBFabric
{
    /// <summary>
    /// A reference to a RequesterGateway resource.
    /// </summary>
    [JsiiInterface(typeof(IRequesterGatewayRef), "bellatia-cdk-lib.interfaces.bellatia_rtbfabric.IRequesterGatewayRef")]
    public interface IRequesterGatewayRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>The IRequesterGatewayReference of this RequesterGateway.</summary>
        [JsiiProperty("requesterGatewayRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_rtbfabric.RequesterGatewayReference\"}")]
        Amazon.CDK.Interfaces.RTBFabric.IRequesterGatewayReference RequesterGatewayRef { get; }

        /// <summary>
        /// Proxy for a RequesterGateway construct; it must implement Node and Env besides the
        /// gateway reference.
        /// </summary>
        [JsiiTypeProxy(typeof(IRequesterGatewayRef), "bellatia-cdk-lib.interfaces.bellatia_rtbfabric.IRequesterGatewayRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.RTBFabric.IRequesterGatewayRef
        {
            /// <summary>
            /// Runtime-only construction wrapping an existing JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The IRequesterGatewayReference of this RequesterGateway.</summary>
            [JsiiProperty("requesterGatewayRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_rtbfabric.RequesterGatewayReference\"}")]
            public Amazon.CDK.Interfaces.RTBFabric.IRequesterGatewayReference RequesterGatewayRef
            {
                // Yields a nested proxy whose ARN is fetched on access, not here.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.RTBFabric.IRequesterGatewayReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node satisfies IConstruct and is looked up by the member name, so keep the name
                // stable.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            /// <remarks>For resources that are created and managed by the CDK (generally, those created by creating new class instances like Role, Bucket, etc.), this is always the same as the environment of the stack they belong to; however, for imported resources (those obtained from static methods like fromRoleArn, fromBucketName, etc.), that might be different than the stack they were imported into.</remarks>
            [JsiiProperty("env", "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                // Env satisfies IEnvironmentAware; imported gateways may belong to another account
                // or region.
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }
        }
    }
}
