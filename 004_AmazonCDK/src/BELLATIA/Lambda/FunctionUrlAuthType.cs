using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>The auth types for a function url.</summary>
    [JsiiEnum(nativeType: typeof(FunctionUrlAuthType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.FunctionUrlAuthType")]
    public enum FunctionUrlAuthType
    {
    }
}
