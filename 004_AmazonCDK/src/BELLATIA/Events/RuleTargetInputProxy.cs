/*
 * Stands in for a RuleTargetInput object that lives in the jsii runtime. Bind runs no local logic
 * and forwards each call to that remote object.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Events
{
    /// <summary>Input for the event target.</summary>
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiTypeProxy(typeof(RuleTargetInput), "bellatia-cdk-lib.bellatia_events.RuleTargetInput")]
    internal sealed class RuleTargetInputProxy : RuleTargetInput
    {
        private RuleTargetInputProxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
        {
        }

        [JsiiMethod("bind", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.RuleTargetInputProperties\"}}", "[{\"name\":\"rule\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.IRule\"}}]")]
        public override IRuleTargetInputProperties Bind(IRule rule)
        {
            // The parameter types and the arguments are passed in matching order, as listed in the
            // attribute's parameter JSON.
            return InvokeInstanceMethod<IRuleTargetInputProperties>(new System.Type[]{typeof(IRule)}, new System.Object[]{rule});
        }
    }
}
