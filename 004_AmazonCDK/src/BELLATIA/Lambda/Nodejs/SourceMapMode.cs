using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda.Nodejs
{
    /// <summary>SourceMap mode for esbuild.</summary>
    [JsiiEnum(nativeType: typeof(SourceMapMode), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda_nodejs.SourceMapMode")]
    public enum SourceMapMode
    {
    }
}
