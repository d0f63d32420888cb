using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Specifies the configuration for the processor Map state.</summary>
    [JsiiInterface(nativeType: typeof(IProcessorConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.ProcessorConfig")]
    public interface IProcessorConfig
    {
        /// <summary>Specifies the configuration for the processor Map state.</summary>
        [JsiiTypeProxy(nativeType: typeof(IProcessorConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.ProcessorConfig")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.IProcessorConfig
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
