/*
 * Registers the PromptInputVariable struct of CfnFlow with jsii. With no properties declared, its
 * proxy simply keeps the reference to the underlying JavaScript value.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaBedrock
{
    public partial class CfnFlow
    {
        /// <summary>The PromptInputVariable property type of CfnFlow.</summary>
        [JsiiInterface(nativeType: typeof(IPromptInputVariableProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnFlow.PromptInputVariableProperty")]
        public interface IPromptInputVariableProperty
        {
            [JsiiTypeProxy(nativeType: typeof(IPromptInputVariableProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnFlow.PromptInputVariableProperty")]
            internal sealed class _Proxy : DeputyBase, IPromptInputVariableProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
