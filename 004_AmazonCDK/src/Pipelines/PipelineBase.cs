using Amazon.JSII.Runtime.Deputy;
using System;
using Constructs;
using System.ComponentModel;

namespace Amazon.CDK.Pipelines
{
    /// <summary>Base class for all pipeline types.</summary>
    [JsiiClass(nativeType: typeof(PipelineBase), fullyQualifiedName: "bellatia-cdk-lib.pipelines.PipelineBase", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.pipelines.PipelineBaseProps\"}}]")]
    public abstract class PipelineBase : Construct
    {
        /// <summary>Base class for all pipeline types.</summary>
        protected PipelineBase(Construct scope, string id, IPipelineBaseProps props): base(new DeputyBase.DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference</summary>
        /// <param name="reference">The Javascript-owned object reference</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected PipelineBase(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps</summary>
        /// <param name="props">The deputy props</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected PipelineBase(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Deploy an application stage.</summary>
        /// <remarks>
        /// Used when you have an `Stage` that does not need to be deployed across multiple
        /// BELLATIA accounts.
        /// 
        /// Stages added this way will be deployed in the same order they are added.
        /// </remarks>
        [JsiiMethod(name: "addStage", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.pipelines.StageDeployment\"}}", parametersJson: "[{\"name\":\"stage\",\"type\":{\"fqn\":\"bellatia-cdk-lib.Stage\"}},{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.pipelines.AddStageOpts\"}}]")]
        public virtual StageDeployment AddStage(Stage stage, IAddStageOpts options = null)
        {
            // The type array selects the overload on the JavaScript side. Stages are deployed in
            // the order they are added.
            return InvokeInstanceMethod<StageDeployment>(new System.Type[]{typeof(Stage), typeof(IAddStageOpts)}, new object[]{stage, options});
        }

        /// <summary>
        /// Add a wave to the pipeline, for deploying multiple Stages in parallel.
        /// 
        /// Use the return object of this method to deploy multiple stages in parallel.
        /// </summary>
        [JsiiMethod(name: "addWave", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.pipelines.Wave\"}}", parametersJson: "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.pipelines.WaveOptions\"}}]")]
        public virtual Wave AddWave(string id, IWaveOptions options = null)
        {
            // The stages in the returned wave are deployed in parallel. A missing options value is
            // forwarded as null.
            return InvokeInstanceMethod<Wave>(new System.Type[]{typeof(string), typeof(IWaveOptions)}, new object[]{id, options});
        }

        /// <summary>
        /// Trigger a build of the pipeline state.
        /// 
        /// This has the side-effect of finalizing the pipeline structure.
        /// If it is already built, this function will do nothing.
        /// </summary>
        [JsiiMethod(name: "buildPipeline")]
        public virtual void BuildPipeline()
        {
            // Calling this again after the first build does nothing. It finalizes the structure,
            // so stages or waves added afterwards may not be included.
            InvokeInstanceVoidMethod(new System.Type[]{}, new object[]{});
        }

        /// <summary>
        /// Implemented by subclasses to do the actual pipeline construction.
        /// 
        /// Will only be called once.
        /// </summary>
        [JsiiMethod(name: "doBuildPipeline")]
        protected abstract void DoBuildPipeline();

        /// <summary>The FileSet that holds the Cloud Assembly.</summary>
        [JsiiProperty(name: "cloudAssemblyFileSet", typeJson: "{\"fqn\":\"bellatia-cdk-lib.pipelines.FileSet\"}", isOptional: false)]
        public virtual FileSet CloudAssemblyFileSet
        {
            // The name is inferred from the calling member, as with the other getters.
            get => GetInstanceProperty<FileSet>();
        }
        /// <summary>The build step that produces the CDK Cloud Assembly.</summary>
        [JsiiProperty(name: "synth", typeJson: "{\"fqn\":\"bellatia-cdk-lib.pipelines.IFileSetProducer\"}", isOptional: false)]
        public virtual IFileSetProducer Synth
        {
            get => GetInstanceProperty<IFileSetProducer>();
        }
        /// <summary>The waves in this pipeline.</summary>
        [JsiiProperty(name: "waves", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.pipelines.Wave\"},\"kind\":\"array\"}}", isOptional: false)]
        public virtual Wave[] Waves
        {
            // Every read returns a new array taken from the JavaScript pipeline.
            get => GetInstanceProperty<Wave[]>();
        }

        /// <summary>
        /// This proxy stands in for concrete pipelines that exist only on the JavaScript side.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(PipelineBase), fullyQualifiedName: "bellatia-cdk-lib.pipelines.PipelineBase")]
        internal sealed class _Proxy : PipelineBase
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// Implemented by subclasses to do the actual pipeline construction.
            /// 
            /// Will only be called once.
            /// </summary>
            [JsiiMethod(name: "doBuildPipeline")]
            protected override void DoBuildPipeline()
            {
                // Forwards to the JavaScript implementation. BuildPipeline makes sure this runs
                // only once.
                InvokeInstanceVoidMethod(new System.Type[]{}, new object[]{});
            }
        }
    }
}
