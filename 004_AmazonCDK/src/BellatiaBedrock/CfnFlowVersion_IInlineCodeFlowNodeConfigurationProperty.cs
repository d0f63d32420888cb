/*
 * Declares the inline code node configuration of a flow version as an empty interface whose proxy
 * wraps values arriving from the runtime.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaBedrock
{
    public partial class CfnFlowVersion
    {
        /// <summary>The InlineCodeFlowNodeConfiguration property type of CfnFlowVersion.</summary>
        [JsiiInterface(nativeType: typeof(IInlineCodeFlowNodeConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion.InlineCodeFlowNodeConfigurationProperty")]
        public interface IInlineCodeFlowNodeConfigurationProperty
        {
            /// <summary>
            /// The proxy's fully qualified name must equal the interface attribute's, so both
            /// describe the same runtime type.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IInlineCodeFlowNodeConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion.InlineCodeFlowNodeConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, IInlineCodeFlowNodeConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
