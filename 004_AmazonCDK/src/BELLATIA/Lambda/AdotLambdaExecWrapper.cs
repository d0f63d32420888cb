using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>The wrapper script to be used for the Lambda function in order to enable auto instrumentation with ADOT.</summary>
    [JsiiEnum(nativeType: typeof(AdotLambdaExecWrapper), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.AdotLambdaExecWrapper")]
    public enum AdotLambdaExecWrapper
    {
    }
}
