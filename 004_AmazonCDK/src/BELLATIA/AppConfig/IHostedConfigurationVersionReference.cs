using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppConfig
{
    /// <summary>A reference to a HostedConfigurationVersion resource.</summary>
    [JsiiInterface(nativeType: typeof(IHostedConfigurationVersionReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appconfig.HostedConfigurationVersionReference")]
    public interface IHostedConfigurationVersionReference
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
        /// <summary>The version number of the hosted configuration version.</summary>
        [JsiiProperty(name: "versionNumber", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
        string VersionNumber
        {
            get;
        }

        /// <summary>
        /// A hosted version is addressed by application ID, configuration profile ID and version
        /// number together. Dropping any one of them leaves the version ambiguous.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IHostedConfigurationVersionReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appconfig.HostedConfigurationVersionReference")]
        internal sealed class _Proxy : DeputyBase, IHostedConfigurationVersionReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "applicationId", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
            public string ApplicationId
            {
                // The property name string must match ApplicationId. The "!" adds no runtime null
                // check.
                get => GetInstanceProperty<string>("ApplicationId")!;
            }

            [JsiiProperty(name: "configurationProfileId", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
            public string ConfigurationProfileId
            {
                // This reads the profile the version belongs to, within the application above.
                get => GetInstanceProperty<string>("ConfigurationProfileId")!;
            }

            [JsiiProperty(name: "versionNumber", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
            public string VersionNumber
            {
                // The version number is declared as a primitive string, so it arrives as text and
                // must be parsed before any numeric use.
                get => GetInstanceProperty<string>("VersionNumber")!;
            }
        }
    }
}
