using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.CloudAssembly.Schema;

namespace Amazon.CDK.CloudAssemblySchema
{
    /// <summary>Represents an asset manifest artifact in the cloud assembly.</summary>
    [JsiiInterface(nativeType: typeof(IAssetManifestProperties), fullyQualifiedName: "bellatia-cdk-lib.cloud_assembly_schema.AssetManifestProperties")]
    public interface IAssetManifestProperties : IAssetManifestOptions
    {
        /// <summary>path in the cloud assembly directory where the asset manifest file resides.</summary>
        [JsiiProperty(name: "file", typeJson: "{\"primitive\":\"string\"}")]
        string File
        {
            // This is a required path inside the assembly directory that locates the manifest
            // file. The optional bootstrap members come from IAssetManifestOptions.
            get;
        }

        /// <summary>
        /// The proxy must also implement the inherited optional members, so a value received from
        /// JavaScript satisfies the whole interface.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IAssetManifestProperties), fullyQualifiedName: "bellatia-cdk-lib.cloud_assembly_schema.AssetManifestProperties")]
        internal class _Proxy : DeputyBase, IAssetManifestProperties
        {
            /// <summary>
            /// Only the runtime instantiates this proxy, to wrap an object handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>path in the cloud assembly directory where the asset manifest file resides.</summary>
            [JsiiProperty(name: "file", typeJson: "{\"primitive\":\"string\"}")]
            public virtual string File
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>SSM parameter name used to determine if the bootstrap stack in this environment is sufficiently modern.</summary>
            /// <remarks>
            /// This is read from the stack manifest during synthesis,
            /// and put into the stack artifact property so that the
            /// toolkit can use it to validate whether the target bootstrap
            /// stack is sufficiently modern for using this asset.
            /// </remarks>
            /// <default>No such check.</default>
            [JsiiOptional]
            [JsiiProperty(name: "bootstrapStackVersionSsmParameter", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public virtual string? BootstrapStackVersionSsmParameter
            {
                // The getter has no null-forgiving operator because the property is optional. A
                // null result means no bootstrap version check.
                get => GetInstanceProperty<string?>();
            }

            /// <summary>Minimum version of the bootstrap stack that this asset depends on.</summary>
            /// <remarks>
            /// Normally this can be deduced from the asset type and
            /// source, but can be specified explicitly in case a feature flag is passed.
            /// </remarks>
            /// <default>No such check.</default>
            [JsiiOptional]
            [JsiiProperty(name: "requiresBootstrapStackVersion", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public virtual double? RequiresBootstrapStackVersion
            {
                // The getter returns a nullable double because JavaScript numbers map to double.
                // Null means no minimum bootstrap version is required.
                get => GetInstanceProperty<double?>();
            }
        }
    }
}
