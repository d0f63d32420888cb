using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CloudWatch
{
    /// <summary>Types of view.</summary>
    [JsiiEnum(nativeType: typeof(LogQueryVisualizationType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudwatch.LogQueryVisualizationType")]
    public enum LogQueryVisualizationType
    {
    }
}
