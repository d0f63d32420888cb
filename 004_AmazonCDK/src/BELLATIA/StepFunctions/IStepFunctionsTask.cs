using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Interface for resources that can be used as tasks.</summary>
    [JsiiInterface(nativeType: typeof(IStepFunctionsTask), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.IStepFunctionsTask")]
    public interface IStepFunctionsTask
    {
        /// <summary>Interface for resources that can be used as tasks.</summary>
        [JsiiTypeProxy(nativeType: typeof(IStepFunctionsTask), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.IStepFunctionsTask")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.IStepFunctionsTask
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
