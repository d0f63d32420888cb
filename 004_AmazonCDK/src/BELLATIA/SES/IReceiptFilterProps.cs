/*
 * Holds the construction properties for a receipt filter: an IP, a policy and a filter name, each
 * optional. All three have default interface bodies returning null, so an empty implementing class
 * is valid and reports every value as unset. The _Proxy reads each value from the runtime object
 * on every access rather than storing it.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SES
{
    /// <summary>Construction properties for a ReceiptFilter.</summary>
    [JsiiInterface(nativeType: typeof(IReceiptFilterProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ses.ReceiptFilterProps")]
    public interface IReceiptFilterProps
    {
        /// <summary>
        /// JsiiOptional together with isOptional true tells the runtime this value may be absent.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("ip", "{\"primitive\":\"string\"}", true, true)]
        string? Ip
        {
            // Default body: implementations that leave out Ip yield null through the interface.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("policy", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ses.ReceiptFilterPolicy\"}", true, true)]
        ReceiptFilterPolicy? Policy
        {
            // Same null default applies to Policy, so an implementation need not provide it.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("receiptFilterName", "{\"primitive\":\"string\"}", true, true)]
        string? ReceiptFilterName
        {
            get => null;
        }

        /// <summary>Construction properties for a ReceiptFilter.</summary>
        [JsiiTypeProxy(nativeType: typeof(IReceiptFilterProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ses.ReceiptFilterProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.SES.IReceiptFilterProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty("ip", "{\"primitive\":\"string\"}", true, true)]
            public string? Ip
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty("policy", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ses.ReceiptFilterPolicy\"}", true, true)]
            public ReceiptFilterPolicy? Policy
            {
                // The nullable type argument lets an unset policy come back as null rather than
                // failing the read.
                get => GetInstanceProperty<ReceiptFilterPolicy?>();
            }

            [JsiiOptional]
            [JsiiProperty("receiptFilterName", "{\"primitive\":\"string\"}", true, true)]
            public string? ReceiptFilterName
            {
                // Like the other optional getters, null here means the runtime object carries no
                // filter name.
                get => GetInstanceProperty<string?>();
            }
        }
    }
}
