using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.IoT
{
    /// <summary>
    /// A reference to a CACertificate resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(ICACertificateReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.CACertificateReference")]
    public interface ICACertificateReference
    {
        /// <summary>The ARN of the CACertificate resource.</summary>
        [JsiiProperty(name: "caCertificateArn", typeJson: "{\"primitive\":\"string\"}")]
        string CaCertificateArn
        {
            // ARN of the CA certificate; during synthesis this may be a token rather than final
            // text.
            get;
        }

        /// <summary>The certificate ID of the CACertificate resource.</summary>
        [JsiiProperty(name: "caCertificateId", typeJson: "{\"primitive\":\"string\"}")]
        string CaCertificateId
        {
            // The CA certificate's ID, which stands in for a name as its second identifier.
            get;
        }

        /// <summary>
        /// Proxy for JavaScript objects that match this reference shape without a .NET class behind
        /// them.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICACertificateReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.CACertificateReference")]
        internal sealed class _Proxy : DeputyBase, ICACertificateReference
        {
            /// <summary>
            /// Built only by the runtime from a handle to the JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the CACertificate resource.</summary>
            [JsiiProperty(name: "caCertificateArn", typeJson: "{\"primitive\":\"string\"}")]
            public string CaCertificateArn
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The certificate ID of the CACertificate resource.</summary>
            [JsiiProperty(name: "caCertificateId", typeJson: "{\"primitive\":\"string\"}")]
            public string CaCertificateId
            {
                // Read across the bridge every time; the null-forgiving operator adds no check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
