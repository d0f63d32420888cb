/*
 * An interface with no members, used as a marker type; the nested _Proxy lets the JSII runtime
 * wrap an object of this type that comes from the JavaScript side.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Pipelines
{
    /// <summary>Features that the Stage needs from its environment.</summary>
    [JsiiInterface(nativeType: typeof(IStageHost), fullyQualifiedName: "bellatia-cdk-lib.pipelines.IStageHost")]
    public interface IStageHost
    {
        [JsiiTypeProxy(nativeType: typeof(IStageHost), fullyQualifiedName: "bellatia-cdk-lib.pipelines.IStageHost")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Pipelines.IStageHost
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
