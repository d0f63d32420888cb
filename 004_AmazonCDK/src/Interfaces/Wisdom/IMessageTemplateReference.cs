/*
 * Defines the jsii shape of a message template reference, which carries one required string: the
 * template ARN. The nested _Proxy answers that single property by reading it from the object
 * behind its jsii handle.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Wisdom
{
    /// <summary>A reference to a MessageTemplate resource.</summary>
    [JsiiInterface(nativeType: typeof(IMessageTemplateReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_wisdom.MessageTemplateReference")]
    public interface IMessageTemplateReference
    {
        [JsiiProperty(name: "messageTemplateArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        string MessageTemplateArn
        {
            get;
        }

        /// <summary>A reference to a MessageTemplate resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IMessageTemplateReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_wisdom.MessageTemplateReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Wisdom.IMessageTemplateReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The ! removes only the compiler warning, so a missing value still reaches the caller
            /// as null.
            /// </summary>
            [JsiiProperty(name: "messageTemplateArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
            public string MessageTemplateArn
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
