/*
 * Declares the loop controller node configuration of a flow version as an empty interface, with a
 * proxy for values that come from the runtime.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaBedrock
{
    public partial class CfnFlowVersion
    {
        /// <summary>The LoopControllerFlowNodeConfiguration property type of CfnFlowVersion.</summary>
        [JsiiInterface(nativeType: typeof(ILoopControllerFlowNodeConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion.LoopControllerFlowNodeConfigurationProperty")]
        public interface ILoopControllerFlowNodeConfigurationProperty
        {
            /// <summary>
            /// The nativeType and the implemented interface are the same type, which keeps the
            /// attribute and the class in agreement.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(ILoopControllerFlowNodeConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion.LoopControllerFlowNodeConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, ILoopControllerFlowNodeConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
