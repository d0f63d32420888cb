/*
 * Memberless interface for rule properties. The nested proxy exists so the runtime can wrap
 * rule-property objects arriving from JavaScript as this .NET type.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Events
{
    /// <summary>Properties for defining an EventBridge Rule.</summary>
    [JsiiInterface(nativeType: typeof(IRuleProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_events.RuleProps")]
    public interface IRuleProps
    {
        [JsiiTypeProxy(nativeType: typeof(IRuleProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_events.RuleProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Events.IRuleProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
