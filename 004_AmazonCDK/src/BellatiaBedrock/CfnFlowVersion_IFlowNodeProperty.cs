/*
 * Declares the flow node property type of a flow version with no members, so its proxy only holds
 * a runtime reference.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaBedrock
{
    public partial class CfnFlowVersion
    {
        /// <summary>The FlowNode property type of CfnFlowVersion.</summary>
        [JsiiInterface(nativeType: typeof(IFlowNodeProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion.FlowNodeProperty")]
        public interface IFlowNodeProperty
        {
            [JsiiTypeProxy(nativeType: typeof(IFlowNodeProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion.FlowNodeProperty")]
            internal sealed class _Proxy : DeputyBase, IFlowNodeProperty
            {
                /// <summary>
                /// The constructor is private, so code outside _Proxy cannot call it. An instance
                /// exists only for a ByRefValue reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
