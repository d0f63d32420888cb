/*
 * Defines the options of an ACM certificate as two required members, the certificate and a TLS
 * mode. Neither has a default body, so every implementer must supply both.
 */
using Amazon.CDK.BELLATIA.CertificateManager;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>Options of an ACM certificate.</summary>
    [JsiiInterface(nativeType: typeof(IAcmCertificateOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.AcmCertificateOptions")]
    public interface IAcmCertificateOptions
    {
        /// <summary>
        /// The third attribute argument is false, which marks the certificate as required.
        /// </summary>
        [JsiiProperty("certificate", "{\"fqn\":\"bellatia-cdk-lib.bellatia_certificatemanager.ICertificate\"}", false, false)]
        Amazon.CDK.BELLATIA.CertificateManager.ICertificate Certificate
        {
            get;
        }

        /// <summary>
        /// Required as well; an implementer cannot omit the mode.
        /// </summary>
        [JsiiProperty("tlsMode", "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.TlsMode\"}", false, false)]
        TlsMode TlsMode
        {
            get;
        }
    }
}
