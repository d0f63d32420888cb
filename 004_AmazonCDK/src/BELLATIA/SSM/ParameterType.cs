using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SSM
{
    /// <summary>The type of a SSM parameter.</summary>
    [JsiiEnum(nativeType: typeof(ParameterType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ssm.ParameterType")]
    public enum ParameterType
    {
    }
}
