using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SES
{
    /// <summary>The policy for the receipt filter.</summary>
    [JsiiEnum(nativeType: typeof(ReceiptFilterPolicy), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ses.ReceiptFilterPolicy")]
    public enum ReceiptFilterPolicy
    {
    }
}
