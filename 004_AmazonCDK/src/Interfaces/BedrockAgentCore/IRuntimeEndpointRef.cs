using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.BedrockAgentCore
{
    /// Represents a Runtime Endpoint resource.
    [JsiiInterface(nativeType: typeof(IRuntimeEndpointRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_bedrockagentcore.IRuntimeEndpointRef")]
    public interface IRuntimeEndpointRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// A reference to a Runtime Endpoint resource.
        [JsiiProperty(name: "runtimeEndpointRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_bedrockagentcore.RuntimeEndpointReference\"}")]
        IRuntimeEndpointReference RuntimeEndpointRef
        {
            // Endpoint values are read through this nested reference object rather than from the
            // construct itself.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IRuntimeEndpointRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_bedrockagentcore.IRuntimeEndpointRef")]
        internal sealed class _Proxy : DeputyBase, IRuntimeEndpointRef
        {
            /// <summary>
            /// The jsii runtime creates this proxy; the private constructor blocks creation from
            /// C#.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// A reference to a Runtime Endpoint resource.
            [JsiiProperty(name: "runtimeEndpointRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_bedrockagentcore.RuntimeEndpointReference\"}")]
            public IRuntimeEndpointReference RuntimeEndpointRef
            {
                // The nested reference is resolved from the JavaScript object on every read.
                get => GetInstanceProperty<IRuntimeEndpointReference>()!;
            }

            /// The tree node.
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node is needed to satisfy Constructs.IConstruct.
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
                // For an imported endpoint, Env may differ from the environment of the stack that
                // imports it.
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }
        }
    }
}
