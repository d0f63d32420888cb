/*
 * Contract for anything a rule can send events to. Bind takes the rule and an optional id and
 * returns an IRuleTargetConfig, and the nested proxy forwards Bind to targets implemented in
 * JavaScript.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Events
{
    /// <summary>An abstract target for EventRules.</summary>
    [JsiiInterface(nativeType: typeof(IRuleTarget), fullyQualifiedName: "bellatia-cdk-lib.bellatia_events.IRuleTarget")]
    public interface IRuleTarget
    {
        /// <summary>
        /// The id parameter defaults to null, which is passed to the runtime as an omitted optional
        /// argument.
        /// </summary>
        [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.RuleTargetConfig\"}}", parametersJson: "[{\"name\":\"_rule\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.IRule\"}},{\"name\":\"_id\",\"optional\":true,\"type\":{\"primitive\":\"string\"}}]")]
        IRuleTargetConfig Bind(IRule rule, string? id = null);

        [JsiiTypeProxy(nativeType: typeof(IRuleTarget), fullyQualifiedName: "bellatia-cdk-lib.bellatia_events.IRuleTarget")]
        internal sealed class _Proxy : DeputyBase, IRuleTarget
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.RuleTargetConfig\"}}", parametersJson: "[{\"name\":\"_rule\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.IRule\"}},{\"name\":\"_id\",\"optional\":true,\"type\":{\"primitive\":\"string\"}}]")]
            public IRuleTargetConfig Bind(IRule rule, string? id = null)
            {
                // Both parameter types are listed even when id is null, so the runtime still
                // receives two arguments. The result is wrapped as an IRuleTargetConfig.
                return InvokeInstanceMethod<IRuleTargetConfig>(new System.Type[]{typeof(IRule), typeof(string)}, new object?[]{rule, id})!;
            }
        }
    }
}
