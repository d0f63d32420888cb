/*
 * Declares the condition node configuration of a flow version, whose conditions value is a union:
 * either one resolvable token or an array whose items are each a token or a flow condition
 * property. C# has no union types, so the property is typed object and callers must check which
 * form they hold.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaBedrock
{
    public partial class CfnFlowVersion
    {
        /// <summary>The ConditionFlowNodeConfiguration property type of CfnFlowVersion.</summary>
        [JsiiInterface(nativeType: typeof(IConditionFlowNodeConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion.ConditionFlowNodeConfigurationProperty")]
        public interface IConditionFlowNodeConfigurationProperty
        {
            /// <summary>
            /// The typeJson records the allowed shapes. A .NET implementer can return an
            /// IResolvable or an array of IResolvable and flow condition values, and nothing in the
            /// type system enforces that.
            /// </summary>
            [JsiiProperty(name: "conditions", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion.FlowConditionProperty\"}]}},\"kind\":\"array\"}}]}}")]
            object Conditions
            {
                get;
            }

            [JsiiTypeProxy(nativeType: typeof(IConditionFlowNodeConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion.ConditionFlowNodeConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, IConditionFlowNodeConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty(name: "conditions", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion.FlowConditionProperty\"}]}},\"kind\":\"array\"}}]}}")]
                public object Conditions
                {
                    // This is fetched as plain object, so the caller gets back whichever union
                    // member the runtime holds and must test its type before use. Unlike the
                    // string getters, no ! is applied here.
                    get => GetInstanceProperty<object>();
                }
            }
        }
    }
}
