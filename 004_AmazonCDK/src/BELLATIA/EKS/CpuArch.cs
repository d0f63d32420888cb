/*
 * Mirrors a jsii enum whose one member is X86_64.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EKS
{
    /// <summary>CPU architecture.</summary>
    [JsiiEnum(nativeType: typeof(CpuArch), fullyQualifiedName: "bellatia-cdk-lib.bellatia_eks.CpuArch")]
    public enum CpuArch
    {
        /// <summary>
        /// The name argument is the value sent across to the runtime.
        /// </summary>
        [JsiiEnumMember(name: "X86_64")]
        X86_64
    }
}
