/*
 * Abstract input to send to a rule target. Each subclass implements Bind, which turns the input
 * into IRuleTargetInputProperties for a given rule.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Events
{
    /// <summary>The input to send to the event target.</summary>
    [JsiiClass(nativeType: typeof(RuleTargetInput), fullyQualifiedName: "bellatia-cdk-lib.bellatia_events.RuleTargetInput")]
    public abstract class RuleTargetInput : DeputyBase
    {
        protected RuleTargetInput(ByRefValue reference): base(reference)
        {
        }

        protected RuleTargetInput(DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// Each subclass decides which properties it returns for the rule passed in.
        /// </summary>
        [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.RuleTargetInputProperties\"}}", parametersJson: "[{\"name\":\"rule\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.IRule\"}}]")]
        public abstract IRuleTargetInputProperties Bind(IRule rule);
    }
}
