/*
 * Declares the agent node configuration of a flow version as a single required string, the agent
 * alias ARN. It also supplies the proxy that reads that string from the runtime object when a
 * value comes from JavaScript.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaBedrock
{
    public partial class CfnFlowVersion
    {
        /// <summary>The AgentFlowNodeConfiguration property type of CfnFlowVersion.</summary>
        [JsiiInterface(nativeType: typeof(IAgentFlowNodeConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion.AgentFlowNodeConfigurationProperty")]
        public interface IAgentFlowNodeConfigurationProperty
        {
            /// <summary>
            /// The property is required, so unlike optional members it has no default body and
            /// every implementer must provide it.
            /// </summary>
            [JsiiProperty(name: "agentAliasArn", typeJson: "{\"primitive\":\"string\"}")]
            string AgentAliasArn
            {
                get;
            }

            [JsiiTypeProxy(nativeType: typeof(IAgentFlowNodeConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion.AgentFlowNodeConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, IAgentFlowNodeConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty(name: "agentAliasArn", typeJson: "{\"primitive\":\"string\"}")]
                public string AgentAliasArn
                {
                    // The ! only suppresses the nullable warning. It does not check the value, so
                    // a null from the runtime passes straight through.
                    get => GetInstanceProperty<string>()!;
                }
            }
        }
    }
}
