using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Props that are common to all tasks that using JSONata.</summary>
    [JsiiInterface(nativeType: typeof(ITaskStateJsonataBaseProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.TaskStateJsonataBaseProps")]
    public interface ITaskStateJsonataBaseProps
    {
        /// <summary>Props that are common to all tasks that using JSONata.</summary>
        [JsiiTypeProxy(nativeType: typeof(ITaskStateJsonataBaseProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.TaskStateJsonataBaseProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.ITaskStateJsonataBaseProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
