/*
 * Gives the two strings that identify a CertificateProvider, its ARN and its name, and a proxy
 * that reads them from a JavaScript object through the jsii runtime when that object crosses into
 * .NET.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.IoT
{
    /// <summary>
    /// A reference to a CertificateProvider resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(ICertificateProviderReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.CertificateProviderReference")]
    public interface ICertificateProviderReference
    {
        /// <summary>The ARN of the CertificateProvider resource.</summary>
        [JsiiProperty(name: "certificateProviderArn", typeJson: "{\"primitive\":\"string\"}")]
        string CertificateProviderArn
        {
            // There is no setter, so the values come from whoever implements the interface.
            get;
        }

        /// <summary>The name of the CertificateProvider resource.</summary>
        [JsiiProperty(name: "certificateProviderName", typeJson: "{\"primitive\":\"string\"}")]
        string CertificateProviderName
        {
            // Also read-only, and a string primitive in jsii.
            get;
        }

        /// <summary>
        /// Tied to the interface through the shared jsii name.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICertificateProviderReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.CertificateProviderReference")]
        internal sealed class _Proxy : DeputyBase, ICertificateProviderReference
        {
            /// <summary>
            /// Keeps nothing but the handle to the remote object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the CertificateProvider resource.</summary>
            [JsiiProperty(name: "certificateProviderArn", typeJson: "{\"primitive\":\"string\"}")]
            public string CertificateProviderArn
            {
                // Asks the remote object for certificateProviderArn on every read.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The name of the CertificateProvider resource.</summary>
            [JsiiProperty(name: "certificateProviderName", typeJson: "{\"primitive\":\"string\"}")]
            public string CertificateProviderName
            {
                // Same remote lookup for the name; the ! does not guard against null.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
