using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.BedrockAgentCore
{
    /// Represents a Memory resource.
    [JsiiInterface(nativeType: typeof(IMemoryRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_bedrockagentcore.IMemoryRef")]
    public interface IMemoryRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// A reference to a Memory resource.
        [JsiiProperty(name: "memoryRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_bedrockagentcore.MemoryReference\"}")]
        IMemoryReference MemoryRef
        {
            // Memory details sit behind this nested reference, and the construct itself holds no
            // ARN.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IMemoryRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_bedrockagentcore.IMemoryRef")]
        internal sealed class _Proxy : DeputyBase, IMemoryRef
        {
            /// <summary>
            /// The jsii runtime builds this proxy from a by-reference handle; C# code does not
            /// construct it.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// A reference to a Memory resource.
            [JsiiProperty(name: "memoryRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_bedrockagentcore.MemoryReference\"}")]
            public IMemoryReference MemoryRef
            {
                // The value is fetched from JavaScript on each access and is not cached by the
                // proxy.
                get => GetInstanceProperty<IMemoryReference>()!;
            }

            /// The tree node.
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node is required by Constructs.IConstruct, which this interface extends.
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
                // Env comes from IEnvironmentAware and may name a different account or region than
                // the stack for imported memories.
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }
        }
    }
}
