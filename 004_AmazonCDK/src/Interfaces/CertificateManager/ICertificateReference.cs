using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.CertificateManager
{
    /// <summary>A reference to a Certificate resource.</summary>
    [JsiiInterface(typeof(ICertificateReference), "bellatia-cdk-lib.interfaces.bellatia_certificatemanager.CertificateReference")]
    public interface ICertificateReference
    {
        /// <summary>The Id of the certificatemanager Certificate resource.</summary>
        [JsiiProperty(name: "certificateId", typeJson: "{\"primitive\":\"string\"}")]
        string CertificateId
        {
            // This is a read-only identifier string. Its jsii name "certificateId" must stay in
            // step with the JavaScript side.
            get;
        }


        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICertificateReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_certificatemanager.CertificateReference")]
        internal sealed class _Proxy : DeputyBase, ICertificateReference
        {
            /// <summary>
            /// The runtime calls this private constructor via reflection when a
            /// CertificateReference crosses into .NET. The base class keeps the handle used for
            /// property reads.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The Id of the certificatemanager Certificate resource.</summary>
            [JsiiProperty(name: "certificateId", typeJson: "{\"primitive\":\"string\"}")]
            public string CertificateId
            {
                // The caller member name maps to "certificateId". The null-forgiving operator
                // suppresses warnings only, and null from JavaScript passes through unchanged.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
