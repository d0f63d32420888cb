/*
 * Describes an AI prompt reference held by the host through three read-only strings: AiPromptArn,
 * AiPromptId and AssistantId. The nested proxy wraps the host handle, and each getter makes its
 * own host call, so reading all three takes three calls and the values are not fetched together.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Wisdom
{
    /// <summary>A reference to a AIPrompt resource.</summary>
    [JsiiInterface(nativeType: typeof(IAIPromptReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_wisdom.AIPromptReference")]
    public interface IAIPromptReference
    {
        /// <summary>
        /// The C# name AiPromptArn differs in casing from the host name "aiPromptArn"; this
        /// attribute is what links them.
        /// </summary>
        [JsiiProperty(name: "aiPromptArn", typeJson: "{\"primitive\":\"string\"}")]
        string AiPromptArn
        {
            get;
        }

        [JsiiProperty(name: "aiPromptId", typeJson: "{\"primitive\":\"string\"}")]
        string AiPromptId
        {
            get;
        }

        [JsiiProperty(name: "assistantId", typeJson: "{\"primitive\":\"string\"}")]
        string AssistantId
        {
            get;
        }

        /// <summary>The proxy for a AIPromptReference that the host hands back.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAIPromptReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_wisdom.AIPromptReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Wisdom.IAIPromptReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "aiPromptArn", typeJson: "{\"primitive\":\"string\"}")]
            public string AiPromptArn
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "aiPromptId", typeJson: "{\"primitive\":\"string\"}")]
            public string AiPromptId
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>
            /// Like the other two getters, this one finds its host member by the attribute name, so
            /// property order in the proxy does not matter.
            /// </summary>
            [JsiiProperty(name: "assistantId", typeJson: "{\"primitive\":\"string\"}")]
            public string AssistantId
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
