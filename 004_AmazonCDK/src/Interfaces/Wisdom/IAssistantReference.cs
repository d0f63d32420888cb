/*
 * Gives the jsii binding for a reference to an assistant, made of a required ARN and a required
 * id. The nested _Proxy is what represents such objects when they come from the jsii side. It
 * holds no fields of its own and reads both strings from the remote object each time they are
 * requested.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Wisdom
{
    /// <summary>A reference to a Assistant resource.</summary>
    [JsiiInterface(nativeType: typeof(IAssistantReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_wisdom.AssistantReference")]
    public interface IAssistantReference
    {
        [JsiiProperty(name: "assistantArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        string AssistantArn
        {
            get;
        }

        [JsiiProperty(name: "assistantId", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        string AssistantId
        {
            get;
        }

        /// <summary>A reference to a Assistant resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAssistantReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_wisdom.AssistantReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Wisdom.IAssistantReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The read is resolved against the camel-case name in JsiiProperty, not the C# name,
            /// so that attribute name must match the property on the jsii type.
            /// </summary>
            [JsiiProperty(name: "assistantArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
            public string AssistantArn
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "assistantId", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
            public string AssistantId
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
