using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.IoT
{
    /// <summary>A reference to a ThingPrincipalAttachment resource.</summary>
    [JsiiInterface(nativeType: typeof(IThingPrincipalAttachmentReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.ThingPrincipalAttachmentReference")]
    public interface IThingPrincipalAttachmentReference
    {
        /// <summary>The ThingPrincipalAttachmentId of the ThingPrincipalAttachment resource.</summary>
        [JsiiProperty(name: "thingPrincipalAttachmentId", typeJson: "{\"primitive\":\"string\"}")]
        string ThingPrincipalAttachmentId
        {
            // The attachment is identified only by this id. Neither the thing nor the principal is
            // exposed on this reference.
            get;
        }

        // Synthetic private proxy class for type-safe property access and method invocation
        [JsiiTypeProxy(nativeType: typeof(IThingPrincipalAttachmentReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.ThingPrincipalAttachmentReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.IoT.IThingPrincipalAttachmentReference
        {
            /// <summary>
            /// Only the runtime creates this proxy, from a ByRefValue handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ThingPrincipalAttachmentId of the ThingPrincipalAttachment resource.</summary>
            [JsiiProperty(name: "thingPrincipalAttachmentId", typeJson: "{\"primitive\":\"string\"}")]
            public string ThingPrincipalAttachmentId
            {
                // Reads "thingPrincipalAttachmentId" on each access, with no caching.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
