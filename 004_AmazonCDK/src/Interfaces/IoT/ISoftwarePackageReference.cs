using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.IoT
{
    /// <summary>A reference to a SoftwarePackage resource.</summary>
    [JsiiInterface(nativeType: typeof(ISoftwarePackageReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.SoftwarePackageReference")]
    public interface ISoftwarePackageReference
    {
        /// <summary>The PackageName of the SoftwarePackage resource.</summary>
        [JsiiProperty(name: "packageName", typeJson: "{\"primitive\":\"string\"}")]
        string PackageName
        {
            // PackageName is the sole key, so a software package is identified by its name alone.
            get;
        }

        // Synthetic private proxy class for type-safe property access and method invocation
        [JsiiTypeProxy(nativeType: typeof(ISoftwarePackageReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.SoftwarePackageReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.IoT.ISoftwarePackageReference
        {
            /// <summary>
            /// This proxy is constructed by the runtime from an object handle, never by user code.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The PackageName of the SoftwarePackage resource.</summary>
            [JsiiProperty(name: "packageName", typeJson: "{\"primitive\":\"string\"}")]
            public string PackageName
            {
                // Reads "packageName" from the JavaScript object on every access. Nothing is
                // cached on the .NET side.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
