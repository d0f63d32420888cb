using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.IoT
{
    /// <summary>A reference to a SoftwarePackageVersion resource.</summary>
    [JsiiInterface(nativeType: typeof(ISoftwarePackageVersionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.SoftwarePackageVersionReference")]
    public interface ISoftwarePackageVersionReference
    {
        /// <summary>The PackageName of the SoftwarePackageVersion resource.</summary>
        [JsiiProperty(name: "packageName", typeJson: "{\"primitive\":\"string\"}")]
        string PackageName
        {
            // A version is keyed by the pair of PackageName and VersionName. Either part alone
            // does not identify it.
            get;
        }

        /// <summary>The VersionName of the SoftwarePackageVersion resource.</summary>
        [JsiiProperty(name: "versionName", typeJson: "{\"primitive\":\"string\"}")]
        string VersionName
        {
            // VersionName is meaningful only together with PackageName. Two packages can share the
            // same version name.
            get;
        }

        // Synthetic private proxy class for type-safe property access and method invocation
        [JsiiTypeProxy(nativeType: typeof(ISoftwarePackageVersionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.SoftwarePackageVersionReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.IoT.ISoftwarePackageVersionReference
        {
            /// <summary>
            /// Only the runtime creates this proxy, from a ByRefValue handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The PackageName of the SoftwarePackageVersion resource.</summary>
            [JsiiProperty(name: "packageName", typeJson: "{\"primitive\":\"string\"}")]
            public string PackageName
            {
                // The same JSII name "packageName" is used as in ISoftwarePackageReference, but
                // the lookup is on this object.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The VersionName of the SoftwarePackageVersion resource.</summary>
            [JsiiProperty(name: "versionName", typeJson: "{\"primitive\":\"string\"}")]
            public string VersionName
            {
                // Each read of "versionName" is a separate call into the JavaScript runtime.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
