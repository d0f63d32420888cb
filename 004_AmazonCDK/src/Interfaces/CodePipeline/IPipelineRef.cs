using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.CodePipeline
{
    /// <summary>Represents a Pipeline resource.</summary>
    [JsiiInterface(nativeType: typeof(IPipelineRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_codepipeline.IPipelineRef")]
    public interface IPipelineRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a Pipeline resource.</summary>
        [JsiiProperty(name: "pipelineRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_codepipeline.PipelineReference\"}")]
        Amazon.CDK.Interfaces.CodePipeline.IPipelineReference PipelineRef
        {
            // Gives the name of an existing Pipeline so other constructs can refer to it without
            // owning it.
            get;
        }

        // Synthetic implementation of the interface, so that javascript can return something that implements this interface
        [JsiiTypeProxy(nativeType: typeof(IPipelineRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_codepipeline.IPipelineRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, IPipelineRef
        {
            /// <summary>
            /// Called by the JSII runtime to wrap a handle to a JavaScript object; not for direct
            /// use.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Pipeline resource.</summary>
            [JsiiProperty(name: "pipelineRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_codepipeline.PipelineReference\"}")]
            public Amazon.CDK.Interfaces.CodePipeline.IPipelineReference PipelineRef
            {
                // Every access crosses into the JavaScript engine; repeated reads cost a round
                // trip each.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.CodePipeline.IPipelineReference>();
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node and Env satisfy the inherited construct and environment interfaces.
                get => GetInstanceProperty<Constructs.Node>();
            }

            /// <summary> The environment this resource belongs to. </summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>();
            }
        }
    }
}
