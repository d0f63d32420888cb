/*
 * Interface for trigger function props that declares no members; the nested _Proxy is the concrete
 * class that wraps such props when the host hands them back.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Triggers
{
    /// <summary>Props for `TriggerFunction`.</summary>
    [JsiiInterface(nativeType: typeof(ITriggerFunctionProps), fullyQualifiedName: "bellatia-cdk-lib.triggers.TriggerFunctionProps")]
    public interface ITriggerFunctionProps
    {
        [JsiiTypeProxy(nativeType: typeof(ITriggerFunctionProps), fullyQualifiedName: "bellatia-cdk-lib.triggers.TriggerFunctionProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Triggers.ITriggerFunctionProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
