using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.CloudAssembly.Schema
{
    /// <summary>(experimental) How a feature flag behaves when it is not configured, handed to the host by value.</summary>
    [JsiiByValue(fqn: "@bellatia-cdk/cloud-assembly-schema.UnconfiguredBehavesLike")]
    public class UnconfiguredBehavesLike : IUnconfiguredBehavesLike
    {
    }
}
