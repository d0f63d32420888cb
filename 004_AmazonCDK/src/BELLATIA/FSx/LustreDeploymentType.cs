using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.FSx
{
    /// <summary>The different kinds of file system deployments used by Lustre.</summary>
    [JsiiEnum(nativeType: typeof(LustreDeploymentType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_fsx.LustreDeploymentType")]
    public enum LustreDeploymentType
    {
        [JsiiEnumMember(name: "SCRATCH_1")]
        SCRATCH_1
    }
}
