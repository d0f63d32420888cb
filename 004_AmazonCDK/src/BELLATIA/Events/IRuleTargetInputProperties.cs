/*
 * Memberless interface for what RuleTargetInput.Bind returns for a rule. The nested proxy lets the
 * runtime hand such results, created on the JavaScript side, to .NET callers as this type.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Events
{
    /// <summary>The input properties for an event target.</summary>
    [JsiiInterface(nativeType: typeof(IRuleTargetInputProperties), fullyQualifiedName: "bellatia-cdk-lib.bellatia_events.RuleTargetInputProperties")]
    public interface IRuleTargetInputProperties
    {
        [JsiiTypeProxy(nativeType: typeof(IRuleTargetInputProperties), fullyQualifiedName: "bellatia-cdk-lib.bellatia_events.RuleTargetInputProperties")]
        internal sealed class _Proxy : DeputyBase, IRuleTargetInputProperties
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
