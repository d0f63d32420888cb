using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CloudWatch
{
    /// <summary>The type of a dashboard variable.</summary>
    [JsiiEnum(nativeType: typeof(VariableType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudwatch.VariableType")]
    public enum VariableType
    {
    }
}
