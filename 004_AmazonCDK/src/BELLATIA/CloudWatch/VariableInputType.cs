using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CloudWatch
{
    /// <summary>The input type of a dashboard variable.</summary>
    [JsiiEnum(nativeType: typeof(VariableInputType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudwatch.VariableInputType")]
    public enum VariableInputType
    {
    }
}
