/*
 * Describes how to build a receipt rule set: an optional spam-dropping flag, an optional name and
 * an optional list of rule options. All three members default to null for .NET implementers. The
 * nested _Proxy reads them from a JavaScript object through the runtime, and the rule list comes
 * back as an array of the rule-options interface.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SES
{
    /// <summary>Construction properties for a ReceiptRuleSet.</summary>
    [JsiiInterface(nativeType: typeof(IReceiptRuleSetProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ses.ReceiptRuleSetProps")]
    public interface IReceiptRuleSetProps
    {
        /// <summary>
        /// Nullable bool: null means unset, which is not the same as false.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("dropSpam", "{\"primitive\":\"boolean\"}", true, true)]
        bool? DropSpam
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("receiptRuleSetName", "{\"primitive\":\"string\"}", true, true)]
        string? ReceiptRuleSetName
        {
            get => null;
        }

        /// <summary>
        /// Each element uses the options shape without a rule set, unlike the rule-properties
        /// interface, so the elements do not carry a set of their own.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("rules", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ses.ReceiptRuleOptions\"},\"kind\":\"array\"}}", true, true)]
        Amazon.CDK.BELLATIA.SES.IReceiptRuleOptions[]? Rules
        {
            get => null;
        }

        /// <summary>Construction properties for a ReceiptRuleSet.</summary>
        [JsiiTypeProxy(nativeType: typeof(IReceiptRuleSetProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ses.ReceiptRuleSetProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.SES.IReceiptRuleSetProps
        {
            /// <summary>
            /// Instantiated by the runtime only, for props objects that come from JavaScript.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty("dropSpam", "{\"primitive\":\"boolean\"}", true, true)]
            public bool? DropSpam
            {
                get => GetInstanceProperty<bool?>();
            }

            [JsiiOptional]
            [JsiiProperty("receiptRuleSetName", "{\"primitive\":\"string\"}", true, true)]
            public string? ReceiptRuleSetName
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty("rules", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ses.ReceiptRuleOptions\"},\"kind\":\"array\"}}", true, true)]
            public Amazon.CDK.BELLATIA.SES.IReceiptRuleOptions[]? Rules
            {
                // Null and an empty array stay distinct when they are read back here.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.SES.IReceiptRuleOptions[]?>();
            }
        }
    }
}
