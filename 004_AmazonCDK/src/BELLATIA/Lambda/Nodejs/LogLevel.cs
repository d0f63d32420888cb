using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda.Nodejs
{
    /// <summary>Log levels for esbuild and package managers' install commands.</summary>
    [JsiiEnum(nativeType: typeof(LogLevel), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda_nodejs.LogLevel")]
    public enum LogLevel
    {
    }
}
