/*
 * Declares the jsii contract for an assistant association, made of three required strings: its
 * ARN, its own id and the id of the assistant it belongs to. Code outside the runtime works with
 * the interface. When such a reference comes back from the jsii side, it is represented by the
 * nested _Proxy, whose getters fetch each value from the remote object on every access.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Wisdom
{
    /// <summary>A reference to a AssistantAssociation resource.</summary>
    [JsiiInterface(nativeType: typeof(IAssistantAssociationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_wisdom.AssistantAssociationReference")]
    public interface IAssistantAssociationReference
    {
        /// <summary>
        /// The typeJson describes a string primitive, so the runtime marshals the value as plain
        /// text, not as an object reference.
        /// </summary>
        [JsiiProperty(name: "assistantAssociationArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        string AssistantAssociationArn
        {
            get;
        }

        [JsiiProperty(name: "assistantAssociationId", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        string AssistantAssociationId
        {
            get;
        }

        [JsiiProperty(name: "assistantId", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        string AssistantId
        {
            get;
        }

        /// <summary>A reference to a AssistantAssociation resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAssistantAssociationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_wisdom.AssistantAssociationReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Wisdom.IAssistantAssociationReference
        {
            /// <summary>
            /// The constructor is private, so user code cannot create the proxy. The jsii runtime
            /// builds it from a by-reference handle, which is passed to DeputyBase, and every
            /// getter below reads through that handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "assistantAssociationArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
            public string AssistantAssociationArn
            {
                // The ! adds no runtime check: if the jsii object has no value, the caller still
                // receives null.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "assistantAssociationId", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
            public string AssistantAssociationId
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
