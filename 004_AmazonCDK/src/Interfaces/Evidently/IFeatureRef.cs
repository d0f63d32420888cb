using Constructs;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.Interfaces.Evidently
{
    /// <summary>A reference to a Feature resource.</summary>
    [JsiiInterface(nativeType: typeof(IFeatureRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_evidently.IFeatureRef")]
    public interface IFeatureRef : IConstruct, IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a Feature resource.</summary>
        [JsiiProperty(name: "featureRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_evidently.FeatureReference\"}")]
        Amazon.CDK.Interfaces.Evidently.IFeatureReference FeatureRef
        {
            // Returns a reference exposing just the feature ARN.
            get;
        }

        // Synthesized class to enable returning interface instances from Kernel
        [JsiiTypeProxy(nativeType: typeof(IFeatureRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_evidently.IFeatureRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Evidently.IFeatureRef
        {
            /// <summary>
            /// Runtime-only constructor around a kernel reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Feature resource.</summary>
            [JsiiProperty(name: "featureRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_evidently.FeatureReference\"}")]
            public Amazon.CDK.Interfaces.Evidently.IFeatureReference FeatureRef
            {
                // Returns another proxy; the ARN is read from it in a later call.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Evidently.IFeatureReference>();
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Required by IConstruct; read through the kernel.
                get => GetInstanceProperty<Constructs.Node>();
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
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // For imported features this may name another account or region.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>();
            }
        }
    }
}
