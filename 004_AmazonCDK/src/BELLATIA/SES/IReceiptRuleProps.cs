/*
 * Builds on the receipt-rule options and adds a single required member: the rule set that the rule
 * belongs to. A .NET implementer must provide RuleSet, while every inherited option can still
 * default to null. The nested _Proxy reads all eight values from a JavaScript-side object through
 * the runtime.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SES
{
    /// <summary>Construction properties for a ReceiptRule.</summary>
    [JsiiInterface(nativeType: typeof(IReceiptRuleProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ses.ReceiptRuleProps")]
    public interface IReceiptRuleProps : IReceiptRuleOptions
    {
        /// <summary>
        /// The first boolean is false here, marking the field as required, unlike the inherited
        /// options.
        /// </summary>
        [JsiiProperty("ruleSet", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ses.IReceiptRuleSet\"}", false, true)]
        Amazon.CDK.BELLATIA.SES.IReceiptRuleSet RuleSet
        {
            // This getter has no default body, so every .NET implementer has to supply a rule set.
            get;
        }

        /// <summary>Construction properties for a ReceiptRule.</summary>
        [JsiiTypeProxy(nativeType: typeof(IReceiptRuleProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ses.ReceiptRuleProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.SES.IReceiptRuleProps
        {
            /// <summary>
            /// Called only by the runtime, to wrap a JavaScript props object that reaches .NET.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty("ruleSet", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ses.IReceiptRuleSet\"}", false, true)]
            public Amazon.CDK.BELLATIA.SES.IReceiptRuleSet RuleSet
            {
                // The null-forgiving operator only silences the compiler's nullable warning; it
                // performs no runtime check on the value that comes back.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.SES.IReceiptRuleSet>()!;
            }

            /// <summary>
            /// The proxy re-declares every inherited option because interface default bodies would
            /// otherwise answer null for each of them, even when the JavaScript object sets the
            /// field.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("actions", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ses.IReceiptRuleAction\"},\"kind\":\"array\"}}", true, true)]
            public Amazon.CDK.BELLATIA.SES.IReceiptRuleAction[]? Actions
            {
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
                // Same as the options proxy: the value is fetched on each read, and null means
                // unset.
                get => GetInstanceProperty<TlsPolicy?>();
            }
        }
    }
}
