/*
 * Proxies a receipt rule construct that lives in the jsii JavaScript runtime. Construction creates
 * the remote rule from scope, id and props, where RuleSet is required. AddAction sends further
 * actions to it. The static FromReceiptRuleName returns an IReceiptRule reference for a rule given
 * only by its name. ReceiptRuleName reads the name back from the remote object each time it is
 * accessed.
 */
using System;
using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SES
{
    /// <summary>A new receipt rule.</summary>
    [JsiiClass(typeof(ReceiptRule), "bellatia-cdk-lib.bellatia_ses.ReceiptRule", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ses.ReceiptRuleProps\"}}]")]
    public class ReceiptRule : Resource, Amazon.CDK.BELLATIA.SES.IReceiptRule
    {
        /// <summary>
        /// Unlike ReceiptFilter, props has no default value here, and the JsiiClass signature does
        /// not mark it optional.
        /// </summary>
        public ReceiptRule(Constructs.Construct scope, string id, IReceiptRuleProps props): base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Wraps an existing remote rule, for example one returned by ReceiptRuleSet.AddRule.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected ReceiptRule(ByRefValue reference): base(reference)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected ReceiptRule(DeputyProps props): base(props)
        {
        }

        /// <summary>Adds an action to this receipt rule.</summary>
        [JsiiMethod("addAction", null, "[{\"name\":\"action\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ses.IReceiptRuleAction\"}}]")]
        public virtual void AddAction(Amazon.CDK.BELLATIA.SES.IReceiptRuleAction action)
        {
            // Returns nothing; any change to the rule's action list happens on the remote side.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.BELLATIA.SES.IReceiptRuleAction)}, new object[]{action});
        }

        /// <summary>Import an existing receipt rule by its name.</summary>
        [JsiiMethod("fromReceiptRuleName", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ses.IReceiptRule\"}}", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"receiptRuleName\",\"type\":{\"primitive\":\"string\"}}]")]
        public static Amazon.CDK.BELLATIA.SES.IReceiptRule FromReceiptRuleName(Constructs.Construct scope, string id, string receiptRuleName)
        {
            // A static call, so the owning type is passed in explicitly. The three type entries
            // match scope, id and receiptRuleName in order.
            return InvokeStaticMethod<Amazon.CDK.BELLATIA.SES.IReceiptRule>(typeof(ReceiptRule), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(string)}, new object[]{scope, id, receiptRuleName});
        }

        /// <summary>The name of the receipt rule.</summary>
        [JsiiProperty("receiptRuleName", "{\"primitive\":\"string\"}")]
        public virtual string ReceiptRuleName
        {
            // Not cached here; every read goes through the runtime.
            get => GetInstanceProperty<string>();
        }
    }
}
