/*
 * Lets a CfnFlow loop node carry a nested flow definition. The single property is typed as object
 * because the jsii union of IResolvable and FlowDefinitionProperty has no C# equivalent. The proxy
 * reads it from the wrapped JavaScript object on demand.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaBedrock
{
    public partial class CfnFlow
    {
        /// <summary>The LoopFlowNodeConfiguration property type of CfnFlow.</summary>
        [JsiiInterface(nativeType: typeof(ILoopFlowNodeConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnFlow.LoopFlowNodeConfigurationProperty")]
        public interface ILoopFlowNodeConfigurationProperty
        {
            /// <summary>
            /// Callers must test the runtime type, because the value is either a token implementing
            /// IResolvable or a FlowDefinitionProperty value.
            /// </summary>
            [JsiiProperty(name: "definition", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlow.FlowDefinitionProperty\"}]}}")]
            object Definition
            {
                get;
            }

            [JsiiTypeProxy(nativeType: typeof(ILoopFlowNodeConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnFlow.LoopFlowNodeConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, ILoopFlowNodeConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty(name: "definition", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlow.FlowDefinitionProperty\"}]}}")]
                public object Definition
                {
                    // Returned as a plain object with no cast, so a value of the wrong type only
                    // surfaces when the caller casts it.
                    get => GetInstanceProperty<object>();
                }
            }
        }
    }
}
