using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Config
{
    /// <summary>The maximum frequency at which the Config rule runs evaluations.</summary>
    [JsiiEnum(nativeType: typeof(MaximumExecutionFrequency), fullyQualifiedName: "bellatia-cdk-lib.bellatia_config.MaximumExecutionFrequency")]
    public enum MaximumExecutionFrequency
    {
    }
}
