/*
 * Declares a property bag with no members, registered as a jsii interface, and a _Proxy whose only
 * job is to wrap a runtime reference when such an object comes back from the JavaScript side.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.BedrockAgentCore
{
    /// <summary>Properties for defining a `CfnMemory`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnMemoryProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemoryProps")]
    public interface ICfnMemoryProps
    {
        [JsiiTypeProxy(nativeType: typeof(ICfnMemoryProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrockagentcore.CfnMemoryProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.BedrockAgentCore.ICfnMemoryProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
