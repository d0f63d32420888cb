/*
 * Wraps the ARN string of a License Manager license, the value that ILicenseRef.LicenseRef
 * exposes. The nested proxy forwards reads to the object held by the jsii runtime.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.LicenseManager
{
    /// <summary>A reference to a License resource.</summary>
    [JsiiInterface(nativeType: typeof(ILicenseReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_licensemanager.LicenseReference")]
    public interface ILicenseReference
    {
        /// <summary>The LicenseArn of the LicenseReference.</summary>
        [JsiiProperty(name: "licenseArn", typeJson: "{\"primitive\":\"string\"}")]
        string LicenseArn
        {
            get;
        }

        /// <summary>
        /// The proxy's fully qualified name equals the interface's, which is how the runtime
        /// matches returned license references to this class.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ILicenseReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_licensemanager.LicenseReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.LicenseManager.ILicenseReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The LicenseArn of the LicenseReference.</summary>
            [JsiiProperty(name: "licenseArn", typeJson: "{\"primitive\":\"string\"}")]
            public string LicenseArn
            {
                // The metadata types this value as a string primitive, so the ARN arrives as a
                // plain string.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
