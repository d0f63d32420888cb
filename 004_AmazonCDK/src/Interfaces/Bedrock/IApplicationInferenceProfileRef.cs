using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.Bedrock
{
    /// Represents a Bedrock Application Inference Profile.
    [JsiiInterface(nativeType: typeof(IApplicationInferenceProfileRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_bedrock.IApplicationInferenceProfileRef")]
    public interface IApplicationInferenceProfileRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// A reference to a Application Inference Profile resource.
        [JsiiProperty(name: "applicationInferenceProfileRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_bedrock.ApplicationInferenceProfileReference\"}")]
        IApplicationInferenceProfileReference ApplicationInferenceProfileRef
        {
            // Inference profile values sit behind this nested reference object.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IApplicationInferenceProfileRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_bedrock.IApplicationInferenceProfileRef")]
        internal sealed class _Proxy : DeputyBase, IApplicationInferenceProfileRef
        {
            /// <summary>
            /// The jsii runtime creates this proxy from a by-reference handle; the private
            /// constructor prevents C# construction.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// A reference to a Application Inference Profile resource.
            [JsiiProperty(name: "applicationInferenceProfileRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_bedrock.ApplicationInferenceProfileReference\"}")]
            public IApplicationInferenceProfileReference ApplicationInferenceProfileRef
            {
                // The nested reference is resolved from JavaScript on every access and is not
                // cached.
                get => GetInstanceProperty<IApplicationInferenceProfileReference>()!;
            }

            /// The tree node.
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node comes from the Constructs.IConstruct contract that this interface inherits.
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
                // Env comes from IEnvironmentAware and may differ from the stack environment for
                // an imported profile.
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }
        }
    }
}
