using Constructs;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.Interfaces.Evidently
{
    /// <summary>A reference to a Experiment resource.</summary>
    [JsiiInterface(nativeType: typeof(IExperimentRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_evidently.IExperimentRef")]
    public interface IExperimentRef : IConstruct, IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a Experiment resource.</summary>
        [JsiiProperty(name: "experimentRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_evidently.ExperimentReference\"}")]
        Amazon.CDK.Interfaces.Evidently.IExperimentReference ExperimentRef
        {
            // Returns a reference that carries only an ARN, with no separate ID.
            get;
        }

        // Synthesized class to enable returning interface instances from Kernel
        [JsiiTypeProxy(nativeType: typeof(IExperimentRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_evidently.IExperimentRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Evidently.IExperimentRef
        {
            /// <summary>
            /// Runtime-only constructor around a kernel object reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Experiment resource.</summary>
            [JsiiProperty(name: "experimentRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_evidently.ExperimentReference\"}")]
            public Amazon.CDK.Interfaces.Evidently.IExperimentReference ExperimentRef
            {
                // Reading the ARN through this handle costs two kernel reads.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Evidently.IExperimentReference>();
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Required by IConstruct.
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
                // For imported experiments this may differ from the stack's environment.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>();
            }
        }
    }
}
