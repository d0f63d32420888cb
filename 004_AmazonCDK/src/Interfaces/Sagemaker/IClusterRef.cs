using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.Interfaces.Sagemaker
{
    /// <summary>A Cluster.</summary>
    [JsiiInterface(nativeType: typeof(IClusterRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.IClusterRef")]
    public interface IClusterRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a Cluster resource.</summary>
        [JsiiProperty(name: "clusterRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_sagemaker.ClusterReference\"}", isOptional: false, isOverride: false)]
        Amazon.CDK.Interfaces.Sagemaker.IClusterReference ClusterRef
        {
            // Implementers must return a non-null reference object, because consumers read the
            // cluster's ARN through it.
            get;
        }

        /// <summary>A reference to a sagemaker cluster.</summary>
        [JsiiTypeProxy(nativeType: typeof(IClusterRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.IClusterRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Sagemaker.IClusterRef
        {
            /// <summary>
            /// The jsii runtime calls this private constructor to wrap an existing JavaScript
            /// object that implements this interface.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Cluster resource.</summary>
            [JsiiProperty(name: "clusterRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_sagemaker.ClusterReference\"}", isOptional: false, isOverride: false)]
            public Amazon.CDK.Interfaces.Sagemaker.IClusterReference ClusterRef
            {
                // The value is read from the JavaScript side on each access. The null-forgiving
                // operator relies on the property being declared non-optional.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Sagemaker.IClusterReference>()!;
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
