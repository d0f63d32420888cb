/*
 * Exposes a receipt-rule action that adds a header to received email. The object is a jsii proxy:
 * the public constructor hands its props to the JavaScript runtime, which builds the real object.
 * Bind forwards to that remote object and returns the action configuration it produces.
 */
using System;
using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.BELLATIA.SES;

namespace Amazon.CDK.BELLATIA.SES.Actions
{
    /// <summary>Adds a header to the received email.</summary>
    [JsiiClass(typeof(AddHeader), "bellatia-cdk-lib.bellatia_ses_actions.AddHeader", "[{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ses_actions.AddHeaderProps\"}}]")]
    public class AddHeader : DeputyBase, Amazon.CDK.BELLATIA.SES.IReceiptRuleAction
    {
        /// <summary>
        /// The props become the only element of the argument array, which matches the single
        /// "props" entry declared in JsiiClass.
        /// </summary>
        public AddHeader(Amazon.CDK.BELLATIA.SES.Actions.IAddHeaderProps props): base(new DeputyProps(new object[]{props}))
        {
        }

        /// <summary>
        /// Wraps a remote object that already exists instead of creating a new one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected AddHeader(ByRefValue reference): base(reference)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected AddHeader(DeputyProps props): base(props)
        {
        }

        /// <summary>Returns the receipt rule action specification.</summary>
        [JsiiMethod("bind", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ses.ReceiptRuleActionConfig\"}}", "[{\"name\":\"_rule\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ses.IReceiptRule\"}}]", false, true)]
        public virtual Amazon.CDK.BELLATIA.SES.IReceiptRuleActionConfig Bind(Amazon.CDK.BELLATIA.SES.IReceiptRule rule)
        {
            // The type array and the argument array line up slot by slot; the type entry describes
            // the rule for marshalling even when rule is null.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.SES.IReceiptRuleActionConfig>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.SES.IReceiptRule)}, new object[]{rule});
        }
    }
}
