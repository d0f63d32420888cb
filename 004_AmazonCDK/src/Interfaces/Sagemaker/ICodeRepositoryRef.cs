using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.Interfaces.Sagemaker
{
    /// <summary>A CodeRepository.</summary>
    [JsiiInterface(nativeType: typeof(ICodeRepositoryRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.ICodeRepositoryRef")]
    public interface ICodeRepositoryRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a CodeRepository resource.</summary>
        [JsiiProperty(name: "codeRepositoryRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_sagemaker.CodeRepositoryReference\"}", isOptional: false, isOverride: false)]
        Amazon.CDK.Interfaces.Sagemaker.ICodeRepositoryReference CodeRepositoryRef
        {
            // Implementers must return a non-null reference object, because consumers read the
            // repository's id and name through it.
            get;
        }

        /// <summary>A code repository.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICodeRepositoryRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.ICodeRepositoryRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Sagemaker.ICodeRepositoryRef
        {
            /// <summary>
            /// The jsii runtime calls this private constructor to wrap an existing JavaScript
            /// object that implements this interface.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a CodeRepository resource.</summary>
            [JsiiProperty(name: "codeRepositoryRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_sagemaker.CodeRepositoryReference\"}", isOptional: false, isOverride: false)]
            public Amazon.CDK.Interfaces.Sagemaker.ICodeRepositoryReference CodeRepositoryRef
            {
                // The value is read from the JavaScript side on each access. The null-forgiving
                // operator relies on the property being declared non-optional.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Sagemaker.ICodeRepositoryReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOptional: false, isOverride: false)]
            public Constructs.Node Node
            {
                // The construct tree node is proxied from the JavaScript object, so it identifies
                // the same node that the JavaScript side sees.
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
            ///
            /// [disable-awslint:ref-via-interface]
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}", isOptional: false, isOverride: false)]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // For imported resources this can differ from the enclosing stack's environment,
                // so callers must not assume the two match.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
