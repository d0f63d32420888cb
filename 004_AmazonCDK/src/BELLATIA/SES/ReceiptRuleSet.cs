/*
 * Proxies a receipt rule set construct created in the jsii runtime. Rules are attached to it
 * through AddRule, which returns the remote ReceiptRule wrapped as a C# proxy. The static
 * FromReceiptRuleSetName returns an IReceiptRuleSet reference for a set given only by its name.
 * The protected AddDropSpamRule is reachable only from subclasses. ReceiptRuleSetName is read from
 * the remote object on each access.
 */
using System;
using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SES
{
    /// <summary>Receipt Rule Set.</summary>
    [JsiiClass(typeof(ReceiptRuleSet), "bellatia-cdk-lib.bellatia_ses.ReceiptRuleSet", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ses.ReceiptRuleSetProps\"}}]")]
    public class ReceiptRuleSet : Resource, Amazon.CDK.BELLATIA.SES.IReceiptRuleSet
    {
        /// <summary>
        /// Props is optional. When it is omitted, null still occupies the third argument slot.
        /// </summary>
        public ReceiptRuleSet(Constructs.Construct scope, string id, IReceiptRuleSetProps? props = null): base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Used when the runtime returns an existing set by reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected ReceiptRuleSet(ByRefValue reference): base(reference)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected ReceiptRuleSet(DeputyProps props): base(props)
        {
        }

        /// <summary>Import an existing receipt rule set by its name.</summary>
        /// <param name="scope">The parent creating construct (usually `this`).</param>
        /// <param name="id">The construct's name.</param>
        /// <param name="receiptRuleSetName">-</param>
        [JsiiMethod("fromReceiptRuleSetName", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ses.IReceiptRuleSet\"}}", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"receiptRuleSetName\",\"type\":{\"primitive\":\"string\"}}]")]
        public static Amazon.CDK.BELLATIA.SES.IReceiptRuleSet FromReceiptRuleSetName(Constructs.Construct scope, string id, string receiptRuleSetName)
        {
            // Called with the owning type because it is static. It returns the interface rather
            // than ReceiptRuleSet, so callers get only the IReceiptRuleSet members.
            return InvokeStaticMethod<Amazon.CDK.BELLATIA.SES.IReceiptRuleSet>(typeof(ReceiptRuleSet), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(string)}, new object[]{scope, id, receiptRuleSetName});
        }

        /// <summary>Adds a drop spam rule to the Receipt Rule Set.</summary>
        [JsiiMethod("addDropSpamRule", null, null)]
        protected virtual void AddDropSpamRule()
        {
            // Both arrays are empty because the method takes no parameters, matching the null
            // parameter list in JsiiMethod.
            InvokeInstanceVoidMethod(new System.Type[]{}, new object[]{});
        }

        /// <summary>Adds a new receipt rule to the Receipt Rule Set.</summary>
        [JsiiMethod("addRule", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ses.ReceiptRule\"}}", "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ses.ReceiptRuleOptions\"}}]", false, true)]
        public virtual Amazon.CDK.BELLATIA.SES.ReceiptRule AddRule(string id, IReceiptRuleOptions? options = null)
        {
            // Options may be null, and its slot still carries the IReceiptRuleOptions type. The
            // result is cast to the concrete ReceiptRule, so callers can use AddAction on it
            // directly.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.SES.ReceiptRule>(new System.Type[]{typeof(string), typeof(IReceiptRuleOptions)}, new object[]{id, options});
        }

        /// <summary>The receipt rule set name.</summary>
        [JsiiProperty("receiptRuleSetName", "{\"primitive\":\"string\"}")]
        public virtual string ReceiptRuleSetName
        {
            // The value comes from the remote set, so it reflects whatever name that side
            // assigned.
            get => GetInstanceProperty<string>();
        }
    }
}
