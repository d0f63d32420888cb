using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>The invoke modes for a Lambda function.</summary>
    [JsiiEnum(nativeType: typeof(InvokeMode), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.InvokeMode")]
    public enum InvokeMode
    {
    }
}
