/*
 * Memberless interface for the result of binding a target to a rule. The proxy wraps
 * configurations returned from JavaScript, and RuleTargetConfig is the by-value class for
 * configurations built in .NET.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Events
{
    /// <summary>Properties for an event rule target.</summary>
    [JsiiInterface(nativeType: typeof(IRuleTargetConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_events.RuleTargetConfig")]
    public interface IRuleTargetConfig
    {
        [JsiiTypeProxy(nativeType: typeof(IRuleTargetConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_events.RuleTargetConfig")]
        internal sealed class _Proxy : DeputyBase, IRuleTargetConfig
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
