/*
 * Holds the optional settings of a receipt rule: its actions, a reference to another rule, flags,
 * a name, recipients and a TLS policy. .NET implementers provide only the members they need,
 * because each member defaults to null. Objects that arrive from JavaScript are read through the
 * nested _Proxy, one runtime call per property access. The rule-properties interface extends this
 * one and adds a required rule set.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SES
{
    /// <summary>Receipt Rule Options for the rule set</summary>
    [JsiiInterface(nativeType: typeof(IReceiptRuleOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ses.ReceiptRuleOptions")]
    public interface IReceiptRuleOptions
    {
        /// <summary>
        /// Null and an empty array are different values here. The default returns null, so an
        /// implementer that wants an explicit empty action list must return an empty array itself.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("actions", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ses.IReceiptRuleAction\"},\"kind\":\"array\"}}", true, true)]
        Amazon.CDK.BELLATIA.SES.IReceiptRuleAction[]? Actions
        {
            get => null;
        }

        /// <summary>
        /// This member holds only a reference to another rule object; nothing in this type orders
        /// rules or checks that the referenced rule exists.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("after", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ses.IReceiptRule\"}", true, true)]
        Amazon.CDK.BELLATIA.SES.IReceiptRule? After
        {
            get => null;
        }

        /// <summary>
        /// As a nullable bool it has three states: true, false, and null when unset. The default
        /// body gives null, not false.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("enabled", "{\"primitive\":\"boolean\"}", true, true)]
        bool? Enabled
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("receiptRuleName", "{\"primitive\":\"string\"}", true, true)]
        string? ReceiptRuleName
        {
            get => null;
        }

        /// <summary>
        /// A string array with no format checks on this side; the bridge passes each element
        /// through as a plain string.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("recipients", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, true)]
        string[]? Recipients
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("scanEnabled", "{\"primitive\":\"boolean\"}", true, true)]
        bool? ScanEnabled
        {
            get => null;
        }

        /// <summary>
        /// The enum is nullable here, so an omitted policy reads as null rather than as the enum's
        /// zero value.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("tlsPolicy", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ses.TlsPolicy\"}", true, true)]
        TlsPolicy? TlsPolicy
        {
            get => null;
        }

        /// <summary>Receipt Rule Options for the rule set</summary>
        [JsiiTypeProxy(nativeType: typeof(IReceiptRuleOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ses.ReceiptRuleOptions")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.SES.IReceiptRuleOptions
        {
            /// <summary>
            /// Created by the runtime when an options object crosses from JavaScript into .NET.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty("actions", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ses.IReceiptRuleAction\"},\"kind\":\"array\"}}", true, true)]
            public Amazon.CDK.BELLATIA.SES.IReceiptRuleAction[]? Actions
            {
                // The array comes back already converted, and each element is typed as the
                // receipt-rule action interface.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.SES.IReceiptRuleAction[]?>();
            }

            [JsiiOptional]
            [JsiiProperty("after", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ses.IReceiptRule\"}", true, true)]
            public Amazon.CDK.BELLATIA.SES.IReceiptRule? After
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.SES.IReceiptRule?>();
            }

            [JsiiOptional]
            [JsiiProperty("enabled", "{\"primitive\":\"boolean\"}", true, true)]
            public bool? Enabled
            {
                get => GetInstanceProperty<bool?>();
            }

            [JsiiOptional]
            [JsiiProperty("receiptRuleName", "{\"primitive\":\"string\"}", true, true)]
            public string? ReceiptRuleName
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty("recipients", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, true)]
            public string[]? Recipients
            {
                get => GetInstanceProperty<string[]?>();
            }

            [JsiiOptional]
            [JsiiProperty("scanEnabled", "{\"primitive\":\"boolean\"}", true, true)]
            public bool? ScanEnabled
            {
                get => GetInstanceProperty<bool?>();
            }

            [JsiiOptional]
            [JsiiProperty("tlsPolicy", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ses.TlsPolicy\"}", true, true)]
            public TlsPolicy? TlsPolicy
            {
                // The value is read as a nullable enum, so a JavaScript object without this field
                // yields null.
                get => GetInstanceProperty<TlsPolicy?>();
            }
        }
    }
}
