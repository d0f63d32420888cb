using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SNS
{
    /// <summary>The type of the FilterOrPolicy.</summary>
    [JsiiEnum(nativeType: typeof(FilterOrPolicyType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sns.FilterOrPolicyType")]
    public enum FilterOrPolicyType
    {
    }
}
