using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.BedrockAgentCore
{
    /// Represents a GatewayTarget resource.
    [JsiiInterface(nativeType: typeof(IGatewayTargetRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_bedrockagentcore.IGatewayTargetRef")]
    public interface IGatewayTargetRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// A reference to a GatewayTarget resource.
        [JsiiProperty(name: "gatewayTargetRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_bedrockagentcore.GatewayTargetReference\"}")]
        IGatewayTargetReference GatewayTargetRef
        {
            // A GatewayTarget is reached through this nested reference object rather than through
            // flat properties on the construct.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IGatewayTargetRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_bedrockagentcore.IGatewayTargetRef")]
        internal sealed class _Proxy : DeputyBase, IGatewayTargetRef
        {
            /// <summary>
            /// Built by the jsii runtime around an existing JavaScript object; the private
            /// constructor keeps C# callers from creating a proxy with no JavaScript counterpart.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// A reference to a GatewayTarget resource.
            [JsiiProperty(name: "gatewayTargetRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_bedrockagentcore.GatewayTargetReference\"}")]
            public IGatewayTargetReference GatewayTargetRef
            {
                // Each read goes back to the JavaScript side, so repeated reads may return
                // distinct proxy objects for the same reference.
                get => GetInstanceProperty<IGatewayTargetReference>()!;
            }

            /// The tree node.
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node comes from Constructs.IConstruct; the proxy has to expose it because the
                // interface inherits that contract.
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
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                // Env satisfies IEnvironmentAware; for imported resources it may differ from the
                // stack environment, so code comparing accounts or regions should read it.
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }
        }
    }
}
