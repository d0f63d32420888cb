using Amazon.CDK.BELLATIA.CertificateManager;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>Utility struct for ACM based client policy and tls listener cert.</summary>
    [JsiiTypeProxy(typeof(IAcmCertificateOptions), "bellatia-cdk-lib.bellatia_appmesh.AcmCertificateOptions")]
    internal sealed class AcmCertificateOptionsProxy : DeputyBase, IAcmCertificateOptions
    {
        /// <summary>
        /// Both properties are required, so the null-forgiving operator assumes the JavaScript side
        /// always supplies them.
        /// </summary>
        private AcmCertificateOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The certificate trusted by the client.</summary>
        [JsiiProperty("certificate", "{\"fqn\":\"bellatia-cdk-lib.bellatia_certificatemanager.ICertificate\"}", false, false)]
        public Amazon.CDK.BELLATIA.CertificateManager.ICertificate Certificate
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.CertificateManager.ICertificate>()!;
        }

        /// <summary>The TLS mode for listener to support a mix of terminated and originated TLS.</summary>
        [JsiiProperty("tlsMode", "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.TlsMode\"}", false, false)]
        public TlsMode TlsMode
        {
            // TlsMode is a jsii enum and is converted from its JavaScript value on every read.
            get => GetInstanceProperty<TlsMode>()!;
        }
    }
}
