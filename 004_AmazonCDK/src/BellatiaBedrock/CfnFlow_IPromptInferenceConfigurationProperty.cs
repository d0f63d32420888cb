/*
 * Registers the PromptInferenceConfiguration struct of CfnFlow for the jsii runtime. It declares
 * no properties, so the nested proxy only wraps the JavaScript object that the runtime hands over.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaBedrock
{
    public partial class CfnFlow
    {
        /// <summary>The PromptInferenceConfiguration property type of CfnFlow.</summary>
        [JsiiInterface(nativeType: typeof(IPromptInferenceConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnFlow.PromptInferenceConfigurationProperty")]
        public interface IPromptInferenceConfigurationProperty
        {
            [JsiiTypeProxy(nativeType: typeof(IPromptInferenceConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnFlow.PromptInferenceConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, IPromptInferenceConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
