using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>X-Ray Tracing Modes.</summary>
    [JsiiEnum(nativeType: typeof(Tracing), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.Tracing")]
    public enum Tracing
    {
    }
}
