/*
 * Gives the single required input of an allow-list receipt filter, a string array named ips. The
 * nested _Proxy reads that array back from a JavaScript object.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SES
{
    /// <summary>Construction properties for a WhiteListReceiptFilter.</summary>
    [JsiiInterface(nativeType: typeof(IWhiteListReceiptFilterProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ses.WhiteListReceiptFilterProps")]
    public interface IWhiteListReceiptFilterProps
    {
        [JsiiProperty("ips", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", false, true)]
        string[] Ips
        {
            // This member is required and has no default body; the entries are plain strings, and
            // nothing here checks their format.
            get;
        }

        /// <summary>Construction properties for a WhiteListReceiptFilter.</summary>
        [JsiiTypeProxy(nativeType: typeof(IWhiteListReceiptFilterProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ses.WhiteListReceiptFilterProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.SES.IWhiteListReceiptFilterProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty("ips", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", false, true)]
            public string[] Ips
            {
                // The array is converted from JavaScript on each read, and the null-forgiving
                // operator adds no runtime check.
                get => GetInstanceProperty<string[]>()!;
            }
        }
    }
}
