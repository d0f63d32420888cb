using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CertificateManager
{
    /// <summary>Method used to assert ownership of the domain.</summary>
    [JsiiEnum(nativeType: typeof(ValidationMethod), fullyQualifiedName: "bellatia-cdk-lib.bellatia_certificatemanager.ValidationMethod")]
    public enum ValidationMethod
    {
    }
}
