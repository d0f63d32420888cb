using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CloudWatch
{
    /// <summary>Fill shading options that will be used with a horizontal annotation.</summary>
    [JsiiEnum(nativeType: typeof(Shading), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudwatch.Shading")]
    public enum Shading
    {
    }
}
