using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>The corresponding Action will only be taken if all of the conditions specified here are met.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_batch.CustomReason")]
    public class CustomReason : ICustomReason
    {
    }
}
