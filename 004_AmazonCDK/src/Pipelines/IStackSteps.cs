/*
 * Declares a JSII struct with no members, so any object satisfies it, including an empty
 * implementation. The _Proxy lets the runtime wrap such an object when it comes from the
 * JavaScript side.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Pipelines
{
    /// <summary>Instructions for additional steps that are run at stack level.</summary>
    [JsiiInterface(nativeType: typeof(IStackSteps), fullyQualifiedName: "bellatia-cdk-lib.pipelines.StackSteps")]
    public interface IStackSteps
    {
        [JsiiTypeProxy(nativeType: typeof(IStackSteps), fullyQualifiedName: "bellatia-cdk-lib.pipelines.StackSteps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Pipelines.IStackSteps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
