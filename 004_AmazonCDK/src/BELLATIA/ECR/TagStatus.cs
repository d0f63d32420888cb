/*
 * Two-member enum. Each member's JsiiEnumMember name is what crosses to the runtime, so keep that
 * name unchanged when renaming the C# member.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ECR
{
    /// <summary>Select images based on tags.</summary>
    [JsiiEnum(nativeType: typeof(TagStatus), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecr.TagStatus")]
    public enum TagStatus
    {
        [JsiiEnumMember(name: "ANY")]
        ANY,
        [JsiiEnumMember(name: "UNTAGGED")]
        UNTAGGED
    }
}
