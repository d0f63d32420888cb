/*
 * Declares the one required property of a pipeline, the synth producer, typed as IFileSetProducer
 * so that any Step or other producer of a FileSet can fill it. The _Proxy reads that producer from
 * an object on the JavaScript side.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Pipelines
{
    /// <summary>Properties for a `Pipeline`.</summary>
    [JsiiInterface(nativeType: typeof(IPipelineBaseProps), fullyQualifiedName: "bellatia-cdk-lib.pipelines.PipelineBaseProps")]
    public interface IPipelineBaseProps
    {
        [JsiiProperty(name: "synth", typeJson: "{\"fqn\":\"bellatia-cdk-lib.pipelines.IFileSetProducer\"}")]
        Amazon.CDK.Pipelines.IFileSetProducer Synth
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IPipelineBaseProps), fullyQualifiedName: "bellatia-cdk-lib.pipelines.PipelineBaseProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Pipelines.IPipelineBaseProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "synth", typeJson: "{\"fqn\":\"bellatia-cdk-lib.pipelines.IFileSetProducer\"}")]
            public Amazon.CDK.Pipelines.IFileSetProducer Synth
            {
                // Asserted non-null because synth has no default body and has to be set.
                get => GetInstanceProperty<Amazon.CDK.Pipelines.IFileSetProducer>()!;
            }
        }
    }
}
