using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>The information about job driver for Spark submit.</summary>
    [JsiiInterface(nativeType: typeof(ISparkSubmitJobDriver), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.SparkSubmitJobDriver")]
    public interface ISparkSubmitJobDriver
    {
        /// <summary>The information about job driver for Spark submit.</summary>
        [JsiiTypeProxy(nativeType: typeof(ISparkSubmitJobDriver), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.SparkSubmitJobDriver")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.Tasks.ISparkSubmitJobDriver
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
