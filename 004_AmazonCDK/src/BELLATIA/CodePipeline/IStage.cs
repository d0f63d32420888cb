/*
 * Marks a pipeline stage and has no members of its own. The nested _Proxy lets the runtime wrap a
 * JavaScript stage object so it can be passed on, for example to IAction.Bind.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodePipeline
{
    /// <summary>A stage of a pipeline, which holds its actions.</summary>
    [JsiiInterface(nativeType: typeof(IStage), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline.IStage")]
    public interface IStage
    {
        [JsiiTypeProxy(nativeType: typeof(IStage), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline.IStage")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CodePipeline.IStage
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
