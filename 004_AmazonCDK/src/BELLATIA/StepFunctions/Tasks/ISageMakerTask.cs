using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Task to train a machine learning model using Amazon SageMaker.</summary>
    [JsiiInterface(nativeType: typeof(ISageMakerTask), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.ISageMakerTask")]
    public interface ISageMakerTask
    {
        /// <summary>Task to train a machine learning model using Amazon SageMaker.</summary>
        [JsiiTypeProxy(nativeType: typeof(ISageMakerTask), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.ISageMakerTask")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.Tasks.ISageMakerTask
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
