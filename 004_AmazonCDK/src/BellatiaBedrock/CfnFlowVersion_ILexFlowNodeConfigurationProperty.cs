/*
 * Declares the Lex node configuration of a flow version as an empty interface together with its
 * runtime proxy.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaBedrock
{
    public partial class CfnFlowVersion
    {
        /// <summary>The LexFlowNodeConfiguration property type of CfnFlowVersion.</summary>
        [JsiiInterface(nativeType: typeof(ILexFlowNodeConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion.LexFlowNodeConfigurationProperty")]
        public interface ILexFlowNodeConfigurationProperty
        {
            /// <summary>
            /// The class is internal and sealed, so callers see only the interface and cannot
            /// subclass the proxy.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(ILexFlowNodeConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion.LexFlowNodeConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, ILexFlowNodeConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
