using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SES
{
    /// <summary>The type of TLS policy for a receipt rule.</summary>
    [JsiiEnum(nativeType: typeof(TlsPolicy), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ses.TlsPolicy")]
    public enum TlsPolicy
    {
    }
}
