using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <summary>The machine type of a compute fleet.</summary>
    [JsiiEnum(nativeType: typeof(MachineType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.MachineType")]
    public enum MachineType
    {
    }
}
