using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SSM
{
    /// <summary>The tier of a SSM parameter.</summary>
    [JsiiEnum(nativeType: typeof(ParameterTier), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ssm.ParameterTier")]
    public enum ParameterTier
    {
    }
}
