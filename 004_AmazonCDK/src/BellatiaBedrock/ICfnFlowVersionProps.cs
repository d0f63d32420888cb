/*
 * Registers CfnFlowVersionProps with the jsii runtime. Neither the interface nor its proxy
 * declares properties, so a value of this type is only carried as a wrapped JavaScript reference.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaBedrock
{
    /// <summary>Properties for defining a <c>CfnFlowVersion</c>.</summary>
    [JsiiInterface(nativeType: typeof(ICfnFlowVersionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersionProps")]
    public interface ICfnFlowVersionProps
    {
        [JsiiTypeProxy(nativeType: typeof(ICfnFlowVersionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersionProps")]
        internal sealed class _Proxy : DeputyBase, ICfnFlowVersionProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
