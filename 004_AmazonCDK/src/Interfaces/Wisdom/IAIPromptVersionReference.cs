/*
 * Describes, for the jsii bridge, a reference to an AI prompt version made of three required
 * strings: the prompt id, its assistant id and the version number. The interface is the .NET
 * contract, and the nested _Proxy implements it for objects that live on the jsii side. Each
 * getter therefore reads from that remote object instead of returning stored state. The fully
 * qualified name must stay the same on the interface and the proxy, because that name ties both to
 * one jsii type.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Wisdom
{
    /// <summary>A reference to a AIPromptVersion resource.</summary>
    [JsiiInterface(nativeType: typeof(IAIPromptVersionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_wisdom.AIPromptVersionReference")]
    public interface IAIPromptVersionReference
    {
        [JsiiProperty(name: "aiPromptId", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        string AiPromptId
        {
            get;
        }

        [JsiiProperty(name: "assistantId", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        string AssistantId
        {
            get;
        }

        /// <summary>
        /// The version number is a jsii string primitive rather than a number, so it crosses the
        /// bridge as text and is never converted to a numeric value here.
        /// </summary>
        [JsiiProperty(name: "versionNumber", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        string VersionNumber
        {
            get;
        }

        /// <summary>A reference to a AIPromptVersion resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAIPromptVersionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_wisdom.AIPromptVersionReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Wisdom.IAIPromptVersionReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "aiPromptId", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
            public string AiPromptId
            {
                // The null-forgiving operator only silences the compiler's nullable warning, so a
                // missing value from the jsii side still reaches the caller as null rather than
                // throwing.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "assistantId", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
            public string AssistantId
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "versionNumber", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
            public string VersionNumber
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
