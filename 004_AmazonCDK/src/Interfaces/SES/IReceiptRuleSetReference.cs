/*
 * Identifies a ReceiptRuleSet resource by a string ID. A nested proxy lets the jsii runtime return
 * such a value from JavaScript as this interface.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.SES
{
    /// <summary>A reference to a ReceiptRuleSet resource.</summary>
    [JsiiInterface(typeof(IReceiptRuleSetReference), "bellatia-cdk-lib.interfaces.bellatia_ses.ReceiptRuleSetReference")]
    public interface IReceiptRuleSetReference
    {
        /// <summary>The receipt rule set ID.</summary>
        [JsiiProperty(name: "receiptRuleSetId", typeJson: "{\"primitive\":\"string\"}")]
        string ReceiptRuleSetId
        {
            // There is no setter; the ID is read-only here.
            get;
        }

        /// <summary>
        /// Uses the same fully qualified name as the typeJson on
        /// IReceiptRuleSetRef.ReceiptRuleSetRef, linking that property to this proxy.
        /// </summary>
        [JsiiTypeProxy(typeof(IReceiptRuleSetReference), "bellatia-cdk-lib.interfaces.bellatia_ses.ReceiptRuleSetReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.SES.IReceiptRuleSetReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The receipt rule set ID.</summary>
            [JsiiProperty(name: "receiptRuleSetId", typeJson: "{\"primitive\":\"string\"}")]
            public string ReceiptRuleSetId
            {
                // Each read goes to the runtime, and the class stores nothing; ! does not check
                // for null.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
