using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Sagemaker
{
    /// <summary>A CloudFormation ``BELLATIA::SageMaker::FeatureGroup``.</summary>
    /// <remarks>
    ///     return: A reference to a FeatureGroup resource
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IFeatureGroupRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.IFeatureGroupRef")]
    public interface IFeatureGroupRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a FeatureGroup resource.</summary>
        [JsiiProperty(name: "featureGroupRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_sagemaker.FeatureGroupReference\"}")]
        IFeatureGroupReference FeatureGroupRef
        {
            // A feature group is identified here by name only. The reference offers no ARN or id.
            get;
        }

        /// <summary>The Jsii proxy class for IFeatureGroupRef</summary>
        [JsiiTypeProxy(nativeType: typeof(IFeatureGroupRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.IFeatureGroupRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Sagemaker.IFeatureGroupRef
        {
            /// <summary>
            /// This private constructor is used by the runtime to wrap a remote handle. User code
            /// cannot create the proxy.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a FeatureGroup resource.</summary>
            [JsiiProperty(name: "featureGroupRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_sagemaker.FeatureGroupReference\"}")]
            public Amazon.CDK.Interfaces.Sagemaker.IFeatureGroupReference FeatureGroupRef
            {
                // The reference is fetched through the bridge on each read. A null result is not
                // expected.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Sagemaker.IFeatureGroupReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // The node ties this reference into the construct tree, which dependency tracking
                // relies on.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // The environment tells whether the feature group lives in the same account and
                // region as the caller.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
