using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda.Nodejs
{
    /// <summary>Charset for esbuild's output.</summary>
    [JsiiEnum(nativeType: typeof(Charset), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda_nodejs.Charset")]
    public enum Charset
    {
    }
}
