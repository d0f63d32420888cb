/*
 * Declares the loop node configuration of a flow version as a memberless interface plus the proxy
 * that wraps its runtime values.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaBedrock
{
    public partial class CfnFlowVersion
    {
        /// <summary>The LoopFlowNodeConfiguration property type of CfnFlowVersion.</summary>
        [JsiiInterface(nativeType: typeof(ILoopFlowNodeConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion.LoopFlowNodeConfigurationProperty")]
        public interface ILoopFlowNodeConfigurationProperty
        {
            /// <summary>
            /// This holds only the runtime reference. Any member added to the interface would need
            /// a matching getter here.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(ILoopFlowNodeConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion.LoopFlowNodeConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, ILoopFlowNodeConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
