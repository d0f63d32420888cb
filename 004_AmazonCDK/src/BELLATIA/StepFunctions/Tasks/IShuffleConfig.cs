using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Configuration for a shuffle option for input data in a channel.</summary>
    [JsiiInterface(nativeType: typeof(IShuffleConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.ShuffleConfig")]
    public interface IShuffleConfig
    {
        /// <summary>Configuration for a shuffle option for input data in a channel.</summary>
        [JsiiTypeProxy(nativeType: typeof(IShuffleConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.ShuffleConfig")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.Tasks.IShuffleConfig
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
