using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodeDeploy
{
    /// <summary>The compute platform of an application.</summary>
    [JsiiEnum(nativeType: typeof(ComputePlatform), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codedeploy.ComputePlatform")]
    public enum ComputePlatform
    {
    }
}
