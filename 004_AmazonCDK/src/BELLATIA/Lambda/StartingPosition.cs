using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>The position in the event stream where BELLATIA Lambda begins consuming.</summary>
    [JsiiEnum(nativeType: typeof(StartingPosition), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.StartingPosition")]
    public enum StartingPosition
    {
    }
}
