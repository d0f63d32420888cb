/*
 * Declares the jsii shape for referring to one version of a message template, identified only by
 * its version ARN. Unlike the AI prompt version reference, it has no separate version number or
 * parent id. Anything a consumer needs must therefore come from that single ARN, which the nested
 * _Proxy reads from the jsii object on demand.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Wisdom
{
    /// <summary>A reference to a MessageTemplateVersion resource.</summary>
    [JsiiInterface(nativeType: typeof(IMessageTemplateVersionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_wisdom.MessageTemplateVersionReference")]
    public interface IMessageTemplateVersionReference
    {
        [JsiiProperty(name: "messageTemplateVersionArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        string MessageTemplateVersionArn
        {
            get;
        }

        /// <summary>A reference to a MessageTemplateVersion resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IMessageTemplateVersionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_wisdom.MessageTemplateVersionReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Wisdom.IMessageTemplateVersionReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The value is fetched on every access, so two reads can return different values if
            /// the jsii object changes in between.
            /// </summary>
            [JsiiProperty(name: "messageTemplateVersionArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
            public string MessageTemplateVersionArn
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
