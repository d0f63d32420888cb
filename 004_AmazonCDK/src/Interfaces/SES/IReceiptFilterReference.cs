/*
 * Identifies a ReceiptFilter resource by a single string ID. The proxy class is what the runtime
 * instantiates when such a value comes back from JavaScript.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.SES
{
    /// <summary>A reference to a ReceiptFilter resource.</summary>
    [JsiiInterface(typeof(IReceiptFilterReference), "bellatia-cdk-lib.interfaces.bellatia_ses.ReceiptFilterReference")]
    public interface IReceiptFilterReference
    {
        /// <summary>The receipt filter ID.</summary>
        [JsiiProperty(name: "receiptFilterId", typeJson: "{\"primitive\":\"string\"}")]
        string ReceiptFilterId
        {
            get;
        }

        /// <summary>
        /// Its name matches both the interface attribute and the typeJson on
        /// IReceiptFilterRef.ReceiptFilterRef, which links that property's value to this proxy.
        /// </summary>
        [JsiiTypeProxy(typeof(IReceiptFilterReference), "bellatia-cdk-lib.interfaces.bellatia_ses.ReceiptFilterReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.SES.IReceiptFilterReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The receipt filter ID.</summary>
            [JsiiProperty(name: "receiptFilterId", typeJson: "{\"primitive\":\"string\"}")]
            public string ReceiptFilterId
            {
                // Read through the runtime on every access and never cached here; ! adds no null
                // check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
