using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.BedrockAgentCore
{
    /// <summary>Properties for defining a `CfnMemory`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemoryProps")]
    public class CfnMemoryProps : ICfnMemoryProps
    {
    }
}
