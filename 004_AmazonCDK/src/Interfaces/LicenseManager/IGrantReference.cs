/*
 * Wraps the ARN string of a License Manager grant. IGrantRef.GrantRef returns this type, and the
 * nested proxy answers reads by delegating to the jsii runtime.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.LicenseManager
{
    /// <summary>A reference to a Grant resource.</summary>
    [JsiiInterface(nativeType: typeof(IGrantReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_licensemanager.GrantReference")]
    public interface IGrantReference
    {
        /// <summary>The GrantArn of the GrantReference.</summary>
        [JsiiProperty(name: "grantArn", typeJson: "{\"primitive\":\"string\"}")]
        string GrantArn
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IGrantReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_licensemanager.GrantReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.LicenseManager.IGrantReference
        {
            /// <summary>
            /// With a private constructor, proxies exist only when the runtime wraps a ByRefValue
            /// handle to an object created elsewhere.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The GrantArn of the GrantReference.</summary>
            [JsiiProperty(name: "grantArn", typeJson: "{\"primitive\":\"string\"}")]
            public string GrantArn
            {
                // There is no backing field, so every read is a fresh runtime lookup.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
