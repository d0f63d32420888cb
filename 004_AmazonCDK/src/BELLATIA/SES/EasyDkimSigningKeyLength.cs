using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SES
{
    /// <summary>The signing key length for Easy DKIM.</summary>
    [JsiiEnum(nativeType: typeof(EasyDkimSigningKeyLength), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ses.EasyDkimSigningKeyLength")]
    public enum EasyDkimSigningKeyLength
    {
    }
}
