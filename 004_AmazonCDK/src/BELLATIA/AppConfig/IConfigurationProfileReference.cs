using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppConfig
{
    /// <summary>A reference to a ConfigurationProfile resource.</summary>
    [JsiiInterface(nativeType: typeof(IConfigurationProfileReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appconfig.ConfigurationProfileReference")]
    public interface IConfigurationProfileReference
    {
        /// <summary>The application ID of the configuration profile.</summary>
        [JsiiProperty(name: "applicationId", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
        string ApplicationId
        {
            get;
        }
        /// <summary>The ID of the configuration profile.</summary>
        [JsiiProperty(name: "configurationProfileId", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
        string ConfigurationProfileId
        {
            get;
        }

        /// <summary>
        /// The runtime creates this proxy when a cross-language object must be seen as
        /// IConfigurationProfileReference. The type name given here must match the interface's own
        /// attribute, or the lookup fails.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IConfigurationProfileReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appconfig.ConfigurationProfileReference")]
        internal sealed class _Proxy : DeputyBase, IConfigurationProfileReference
        {
            /// <summary>
            /// The constructor is private because only the runtime creates instances, wrapping the
            /// remote object handle it already holds.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "applicationId", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
            public string ApplicationId
            {
                // The string passed must be the .NET property name. The "!" only silences the
                // nullable warning and adds no runtime null check.
                get => GetInstanceProperty<string>("ApplicationId")!;
            }

            [JsiiProperty(name: "configurationProfileId", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
            public string ConfigurationProfileId
            {
                // The same rule applies here: the name must match ConfigurationProfileId exactly,
                // and "!" does not check for null.
                get => GetInstanceProperty<string>("ConfigurationProfileId")!;
            }
        }
    }
}
