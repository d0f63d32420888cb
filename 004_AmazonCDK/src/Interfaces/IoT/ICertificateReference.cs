using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.IoT
{
    /// <summary>
    /// A reference to a Certificate resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(ICertificateReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.CertificateReference")]
    public interface ICertificateReference
    {
        /// <summary>The ARN of the Certificate resource.</summary>
        [JsiiProperty(name: "certificateArn", typeJson: "{\"primitive\":\"string\"}")]
        string CertificateArn
        {
            // ARN of the certificate; during synthesis this may be a token rather than literal
            // text.
            get;
        }

        /// <summary>The certificate ID of the Certificate resource.</summary>
        [JsiiProperty(name: "certificateId", typeJson: "{\"primitive\":\"string\"}")]
        string CertificateId
        {
            // The certificate ID, which serves as the second identifier in place of a name.
            get;
        }

        /// <summary>
        /// Proxy for JavaScript objects that match this reference shape without a .NET class behind
        /// them.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICertificateReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.CertificateReference")]
        internal sealed class _Proxy : DeputyBase, ICertificateReference
        {
            /// <summary>
            /// Built only by the runtime from a handle to the JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the Certificate resource.</summary>
            [JsiiProperty(name: "certificateArn", typeJson: "{\"primitive\":\"string\"}")]
            public string CertificateArn
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The certificate ID of the Certificate resource.</summary>
            [JsiiProperty(name: "certificateId", typeJson: "{\"primitive\":\"string\"}")]
            public string CertificateId
            {
                // Read across the bridge on every access, with no caching or null check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
