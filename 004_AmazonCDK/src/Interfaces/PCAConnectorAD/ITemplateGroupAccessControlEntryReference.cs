using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.PCAConnectorAD
{
    /// <summary>A reference to a TemplateGroupAccessControlEntry resource.</summary>
    [JsiiInterface(nativeType: typeof(ITemplateGroupAccessControlEntryReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_pcaconnectorad.TemplateGroupAccessControlEntryReference")]
    public interface ITemplateGroupAccessControlEntryReference
    {
        /// <summary>The security identifier (SID) of the group.</summary>
        [JsiiProperty(name: "groupSecurityIdentifier", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string GroupSecurityIdentifier
        {
            // This reference carries two required values, the group SID and the template ARN, and
            // both are needed together to name the entry.
            get;
        }

        /// <summary>The Amazon Resource Name (ARN) of the template.</summary>
        [JsiiProperty(name: "templateArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string TemplateArn
        {
            // Paired with GroupSecurityIdentifier; both are marked required by the jsii type.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ITemplateGroupAccessControlEntryReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_pcaconnectorad.TemplateGroupAccessControlEntryReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.PCAConnectorAD.ITemplateGroupAccessControlEntryReference
        {
            /// <summary>
            /// Built by the jsii runtime only, around a handle to an existing object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The security identifier (SID) of the group.</summary>
            [JsiiProperty(name: "groupSecurityIdentifier", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string GroupSecurityIdentifier
            {
                // Fetched from JavaScript on each read; the ! relies on the field being required.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The Amazon Resource Name (ARN) of the template.</summary>
            [JsiiProperty(name: "templateArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string TemplateArn
            {
                // Read separately from the SID, each value by its own jsii name.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
