using Constructs;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.Interfaces.FIS
{
    /// <summary>A reference to a ExperimentTemplate resource.</summary>
    [JsiiInterface(nativeType: typeof(IExperimentTemplateRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_fis.IExperimentTemplateRef")]
    public interface IExperimentTemplateRef : IConstruct, IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a ExperimentTemplate resource.</summary>
        [JsiiProperty(name: "experimentTemplateRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_fis.ExperimentTemplateReference\"}")]
        Amazon.CDK.Interfaces.FIS.IExperimentTemplateReference ExperimentTemplateRef
        {
            // Returns the plain reference interface; the identifier is one level down, in
            // ExperimentTemplateId.
            get;
        }

        // Synthesized class to enable returning interface instances from Kernel
        [JsiiTypeProxy(nativeType: typeof(IExperimentTemplateRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_fis.IExperimentTemplateRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.FIS.IExperimentTemplateRef
        {
            /// <summary>
            /// Only the runtime creates this wrapper around a kernel reference; user code
            /// implements the interface directly instead.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a ExperimentTemplate resource.</summary>
            [JsiiProperty(name: "experimentTemplateRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_fis.ExperimentTemplateReference\"}")]
            public Amazon.CDK.Interfaces.FIS.IExperimentTemplateReference ExperimentTemplateRef
            {
                // Reading the ID through this handle costs two kernel property reads: this one,
                // then ExperimentTemplateId on the result.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.FIS.IExperimentTemplateReference>();
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Required because the interface extends IConstruct; the value is fetched from the
                // kernel object on each read.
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
                // For imported templates this can name a different account or region than the
                // importing stack, per the remarks above.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>();
            }
        }
    }
}
