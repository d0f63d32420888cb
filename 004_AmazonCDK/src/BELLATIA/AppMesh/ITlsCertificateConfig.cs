/*
 * Carries a TLS certificate as the CfnVirtualNode listener certificate property plus a TlsMode.
 * Both are required and have no default bodies.
 */
using System;
using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>The configuration of a TLS certificate.</summary>
    [JsiiInterface(nativeType: typeof(ITlsCertificateConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.TlsCertificateConfig")]
    public interface ITlsCertificateConfig
    {
        /// <summary>
        /// TlsCertificate.Bind returns this config, so this is the resource-level form rather than
        /// the class that builds it.
        /// </summary>
        [JsiiProperty("tlsCertificate", "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.CfnVirtualNode.ListenerTlsCertificateProperty\"}", false, false)]
        CfnVirtualNode.IListenerTlsCertificateProperty TlsCertificate
        {
            get;
        }

        [JsiiProperty("tlsMode", "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.TlsMode\"}", false, false)]
        TlsMode TlsMode
        {
            get;
        }
    }
}
