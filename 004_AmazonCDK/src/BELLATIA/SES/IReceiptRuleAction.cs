/*
 * Defines the contract for a receipt rule action: Bind takes the rule it belongs to and returns
 * the action's configuration. A .NET class can implement Bind itself; for actions living in the
 * jsii runtime, _Proxy forwards the call there and returns the runtime's result.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SES
{
    /// <summary>An abstract action for a receipt rule.</summary>
    [JsiiInterface(nativeType: typeof(IReceiptRuleAction), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ses.IReceiptRuleAction")]
    public interface IReceiptRuleAction
    {
        /// <summary>
        /// The runtime-side parameter is named _rule while the C# parameter is rule; the call is
        /// matched by position, not name.
        /// </summary>
        [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ses.ReceiptRuleActionConfig\"}}", parametersJson: "[{\"name\":\"_rule\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ses.IReceiptRule\"}}]")]
        IReceiptRuleActionConfig Bind(IReceiptRule rule);

        /// <summary>An abstract action for a receipt rule.</summary>
        [JsiiTypeProxy(nativeType: typeof(IReceiptRuleAction), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ses.IReceiptRuleAction")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.SES.IReceiptRuleAction
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ses.ReceiptRuleActionConfig\"}}", parametersJson: "[{\"name\":\"_rule\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ses.IReceiptRule\"}}]")]
            public IReceiptRuleActionConfig Bind(IReceiptRule rule)
            {
                // The single-entry type array must match the single argument so the runtime
                // resolves bind; the null-forgiving operator assumes the runtime returns a config.
                return InvokeInstanceMethod<IReceiptRuleActionConfig>(new System.Type[]{typeof(IReceiptRule)}, new object?[]{rule})!;
            }
        }
    }
}
