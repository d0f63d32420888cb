/*
 * Holds the string ID that identifies a ReceiptRule resource. The proxy lets the runtime expose a
 * JavaScript-side value of this type to C# callers.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.SES
{
    /// <summary>A reference to a ReceiptRule resource.</summary>
    [JsiiInterface(typeof(IReceiptRuleReference), "bellatia-cdk-lib.interfaces.bellatia_ses.ReceiptRuleReference")]
    public interface IReceiptRuleReference
    {
        /// <summary>The receipt rule ID.</summary>
        [JsiiProperty(name: "receiptRuleId", typeJson: "{\"primitive\":\"string\"}")]
        string ReceiptRuleId
        {
            // Read-only; there is no setter.
            get;
        }

        /// <summary>
        /// Matches the fully qualified name used in the typeJson of IReceiptRuleRef.ReceiptRuleRef,
        /// so that property's values are wrapped in this proxy.
        /// </summary>
        [JsiiTypeProxy(typeof(IReceiptRuleReference), "bellatia-cdk-lib.interfaces.bellatia_ses.ReceiptRuleReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.SES.IReceiptRuleReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The receipt rule ID.</summary>
            [JsiiProperty(name: "receiptRuleId", typeJson: "{\"primitive\":\"string\"}")]
            public string ReceiptRuleId
            {
                // Asked of the runtime on every access rather than stored in a field.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
