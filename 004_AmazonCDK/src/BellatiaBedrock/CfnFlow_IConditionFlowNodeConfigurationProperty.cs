using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BellatiaBedrock
{
    partial class CfnFlow
    {
        /// <summary>(experimental) Contains configurations for a Condition node in your flow.</summary>
        /// <remarks>
        /// <para>A Condition node routes responses down different branches in a flow.</para>
        /// </remarks>
        /// <stability>experimental</stability>
        [Amazon.JSII.Runtime.Deputy.JsiiInterface(typeof(IConditionFlowNodeConfigurationProperty), "bellatia-cdk-lib.bellatia_bedrock.CfnFlow.ConditionFlowNodeConfigurationProperty")]
        public interface IConditionFlowNodeConfigurationProperty
        {
            /// <summary>(experimental) An array of conditions.</summary>
            /// <stability>experimental</stability>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("conditions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlow.FlowConditionProperty\"}]}},\"kind\":\"array\"}}]}}", false, false)]
            object Conditions
            {
                // Required. It holds either a single token for the whole list or an array whose
                // items are each a token or a condition.
                get;
            }

            /// <summary>(experimental) Contains configurations for a Condition node in your flow.</summary>
            /// <stability>experimental</stability>
            [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(typeof(IConditionFlowNodeConfigurationProperty), "bellatia-cdk-lib.bellatia_bedrock.CfnFlow.ConditionFlowNodeConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnFlow.IConditionFlowNodeConfigurationProperty
            {
                /// <summary>
                /// Private constructor. Only the runtime creates proxies around references.
                /// </summary>
                private _Proxy(ByRefValue reference) : base(reference)
                {
                }

                /// <summary>(experimental) An array of conditions.</summary>
                /// <remarks>
                /// <para>Each member contains the name of a condition and an expression that defines the condition.</para>
                /// </remarks>
                /// <stability>experimental</stability>
                [Amazon.JSII.Runtime.Deputy.JsiiProperty("conditions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlow.FlowConditionProperty\"}]}},\"kind\":\"array\"}}]}}", false, false)]
                public object Conditions
                {
                    // Returned as a plain object because the union cannot be expressed as one CLR
                    // type. Callers must test which form they got.
                    get => GetInstanceProperty<object>()!;
                }
            }
        }
    }
}
