using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>A capability that a CloudFormation stack deployment acknowledges.</summary>
    [JsiiEnum(nativeType: typeof(CfnCapabilities), fullyQualifiedName: "bellatia-cdk-lib.CfnCapabilities")]
    public enum CfnCapabilities
    {
    }
}
