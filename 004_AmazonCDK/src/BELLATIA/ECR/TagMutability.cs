using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ECR
{
    /// <summary>The tag mutability setting for your repository.</summary>
    [JsiiEnum(nativeType: typeof(TagMutability), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecr.TagMutability")]
    public enum TagMutability
    {
        [JsiiEnumMember(name: "IMMUTABLE")]
        IMMUTABLE
    }
}
