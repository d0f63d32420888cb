using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppConfig
{
    /// <summary>A reference to a Extension resource.</summary>
    [JsiiInterface(nativeType: typeof(IExtensionReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appconfig.ExtensionReference")]
    public interface IExtensionReference
    {
        /// <summary>The extension arn.</summary>
        [JsiiProperty(name: "extensionArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
        string ExtensionArn
        {
            get;
        }
        /// <summary>The extension id.</summary>
        [JsiiProperty(name: "extensionId", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
        string ExtensionId
        {
            get;
        }

        /// <summary>
        /// An extension can be identified by ARN or by ID, so the proxy exposes both.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IExtensionReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appconfig.ExtensionReference")]
        internal sealed class _Proxy : DeputyBase, IExtensionReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "extensionArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
            public string ExtensionArn
            {
                // The string must match ExtensionArn exactly. The "!" suppresses a warning only.
                get => GetInstanceProperty<string>("ExtensionArn")!;
            }

            [JsiiProperty(name: "extensionId", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
            public string ExtensionId
            {
                // This reads the extension ID, separate from the ARN.
                get => GetInstanceProperty<string>("ExtensionId")!;
            }
        }
    }
}
