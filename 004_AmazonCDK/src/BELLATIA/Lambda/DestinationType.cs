using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>The type of destination.</summary>
    [JsiiEnum(nativeType: typeof(DestinationType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.DestinationType")]
    public enum DestinationType
    {
    }
}
