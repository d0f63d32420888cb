using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BellatiaBedrock
{
    partial class CfnFlow
    {
        /// <summary>(experimental) Contains configurations for an agent node in your flow.</summary>
        /// <remarks>
        /// <para>Invokes an alias of an agent and returns the response.</para>
        /// </remarks>
        /// <stability>experimental</stability>
        [Amazon.JSII.Runtime.Deputy.JsiiInterface(typeof(IAgentFlowNodeConfigurationProperty), "bellatia-cdk-lib.bellatia_bedrock.CfnFlow.AgentFlowNodeConfigurationProperty")]
        public interface IAgentFlowNodeConfigurationProperty
        {
            /// <summary>(experimental) The alias of the agent to invoke in node.</summary>
            /// <stability>experimental</stability>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("agentAliasArn", "{\"primitive\":\"string\"}", false, false)]
            string AgentAliasArn
            {
                // The only member, and it is required. Implementers must supply it.
                get;
            }

            /// <summary>(experimental) Contains configurations for an agent node in your flow.</summary>
            /// <stability>experimental</stability>
            [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(typeof(IAgentFlowNodeConfigurationProperty), "bellatia-cdk-lib.bellatia_bedrock.CfnFlow.AgentFlowNodeConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnFlow.IAgentFlowNodeConfigurationProperty
            {
                /// <summary>
                /// Used by the runtime to wrap a reference from the other side. It cannot be called
                /// from outside the class.
                /// </summary>
                private _Proxy(ByRefValue reference) : base(reference)
                {
                }

                /// <summary>(experimental) The alias of the agent to invoke in node.</summary>
                /// <stability>experimental</stability>
                [Amazon.JSII.Runtime.Deputy.JsiiProperty("agentAliasArn", "{\"primitive\":\"string\"}", false, false)]
                public string AgentAliasArn
                {
                    // Read through the reference. The `!` only silences the nullable warning.
                    get => GetInstanceProperty<string>()!;
                }
            }
        }
    }
}
