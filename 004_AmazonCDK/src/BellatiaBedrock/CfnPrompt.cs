using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaBedrock
{
    /// <summary>The CloudFormation resource BELLATIA::Bedrock::Prompt.</summary>
    [JsiiClass(nativeType: typeof(CfnPrompt), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnPrompt")]
    public class CfnPrompt : Amazon.CDK.CfnResource
    {
        protected CfnPrompt(ByRefValue reference): base(reference)
        {
        }

        protected CfnPrompt(DeputyProps props): base(props)
        {
        }

        /// <summary>The PromptVariant property type of CfnPrompt.</summary>
        [JsiiInterface(nativeType: typeof(IPromptVariantProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnPrompt.PromptVariantProperty")]
        public interface IPromptVariantProperty
        {
            [JsiiTypeProxy(nativeType: typeof(IPromptVariantProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnPrompt.PromptVariantProperty")]
            internal sealed class _Proxy : DeputyBase, IPromptVariantProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
