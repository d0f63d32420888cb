/*
 * Declares the inputs for a CfnAIGuardrailVersion: two ids that every implementer must give and an
 * optional modified time whose default getter returns null. The nested proxy wraps a
 * JavaScript-side props object and fetches each value from it when the getter runs.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Wisdom
{
    /// <summary>Properties for defining a <c>CfnAIGuardrailVersion</c>.</summary>
    [JsiiInterface(nativeType: typeof(ICfnAIGuardrailVersionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_wisdom.CfnAIGuardrailVersionProps")]
    public interface ICfnAIGuardrailVersionProps
    {
        /// <summary>
        /// Required string with no default body. The jsii name aiGuardrailId is the key used on the
        /// JavaScript side.
        /// </summary>
        [JsiiProperty(name: "aiGuardrailId", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string AiGuardrailId
        {
            get;
        }

        [JsiiProperty(name: "assistantId", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string AssistantId
        {
            get;
        }

        /// <summary>
        /// A jsii number maps to double. The nullable form together with the null default lets the
        /// value stay unset, which is distinct from 0.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "modifiedTimeSeconds", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: false)]
        double? ModifiedTimeSeconds
        {
            get => null;
        }

        /// <summary>Properties for defining a <c>CfnAIGuardrailVersion</c>.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnAIGuardrailVersionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_wisdom.CfnAIGuardrailVersionProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Wisdom.ICfnAIGuardrailVersionProps
        {
            /// <summary>
            /// Private, so only the jsii runtime, via reflection, wraps a JavaScript reference in
            /// this proxy.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "aiGuardrailId", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string AiGuardrailId
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "assistantId", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string AssistantId
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "modifiedTimeSeconds", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: false)]
            public double? ModifiedTimeSeconds
            {
                // Reads the number back as double?. The nullable target type leaves room for the
                // unset case instead of forcing 0.
                get => GetInstanceProperty<double?>();
            }
        }
    }
}
