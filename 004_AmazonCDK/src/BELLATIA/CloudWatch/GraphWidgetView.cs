using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CloudWatch
{
    /// <summary>Types of view.</summary>
    [JsiiEnum(nativeType: typeof(GraphWidgetView), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudwatch.GraphWidgetView")]
    public enum GraphWidgetView
    {
    }
}
