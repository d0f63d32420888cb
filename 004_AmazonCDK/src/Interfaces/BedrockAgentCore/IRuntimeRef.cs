using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.BedrockAgentCore
{
    /// Represents a Runtime resource.
    [JsiiInterface(nativeType: typeof(IRuntimeRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_bedrockagentcore.IRuntimeRef")]
    public interface IRuntimeRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// A reference to a Runtime resource.
        [JsiiProperty(name: "runtimeRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_bedrockagentcore.RuntimeReference\"}")]
        IRuntimeReference RuntimeRef
        {
            // Runtime values sit behind this nested reference object, which carries both the ARN
            // and the id.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IRuntimeRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_bedrockagentcore.IRuntimeRef")]
        internal sealed class _Proxy : DeputyBase, IRuntimeRef
        {
            /// <summary>
            /// The jsii runtime builds this proxy; the private constructor keeps C# code from
            /// creating one.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// A reference to a Runtime resource.
            [JsiiProperty(name: "runtimeRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_bedrockagentcore.RuntimeReference\"}")]
            public IRuntimeReference RuntimeRef
            {
                // Resolved from the JavaScript object on every access.
                get => GetInstanceProperty<IRuntimeReference>()!;
            }

            /// The tree node.
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node is required because this interface extends Constructs.IConstruct.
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
                // Env can name an account or region other than the stack's when the runtime is
                // imported.
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }
        }
    }
}
