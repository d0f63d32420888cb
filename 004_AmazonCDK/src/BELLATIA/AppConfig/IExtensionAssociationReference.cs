using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppConfig
{
    /// <summary>A reference to a ExtensionAssociation resource.</summary>
    [JsiiInterface(nativeType: typeof(IExtensionAssociationReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appconfig.ExtensionAssociationReference")]
    public interface IExtensionAssociationReference
    {
        /// <summary>The extension association arn.</summary>
        [JsiiProperty(name: "extensionAssociationArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
        string ExtensionAssociationArn
        {
            get;
        }
        /// <summary>The ID of this extension association resource.</summary>
        [JsiiProperty(name: "extensionAssociationId", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
        string ExtensionAssociationId
        {
            get;
        }

        /// <summary>
        /// Both the ARN and the ID are exposed because callers may need either form of identifier.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IExtensionAssociationReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appconfig.ExtensionAssociationReference")]
        internal sealed class _Proxy : DeputyBase, IExtensionAssociationReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "extensionAssociationArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
            public string ExtensionAssociationArn
            {
                // The property name string must match ExtensionAssociationArn. No null check
                // happens at runtime.
                get => GetInstanceProperty<string>("ExtensionAssociationArn")!;
            }

            [JsiiProperty(name: "extensionAssociationId", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
            public string ExtensionAssociationId
            {
                // This reads the association ID. It is separate from the ARN, and the two need not
                // share a format.
                get => GetInstanceProperty<string>("ExtensionAssociationId")!;
            }
        }
    }
}
