/*
 * Groups the optional settings of a TCP virtual node listener: health check, port, timeout and TLS
 * certificate. Each property has a default body returning null, so an implementer overrides only
 * the ones it sets.
 */
using System;
using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>Options of a TCP virtual node listener.</summary>
    [JsiiInterface(nativeType: typeof(ITcpVirtualNodeListenerOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.TcpVirtualNodeListenerOptions")]
    public interface ITcpVirtualNodeListenerOptions
    {
        [JsiiOptional]
        [JsiiProperty("healthCheck", "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.HealthCheck\"}", true, false)]
        IHealthCheck? HealthCheck
        {
            get => null;
        }

        /// <summary>
        /// A nullable double because the typeJson declares a JavaScript number primitive, so whole
        /// ports such as 8080 arrive as 8080.0.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("port", "{\"primitive\":\"number\"}", true, false)]
        double? Port
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("timeout", "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.TcpTimeout\"}", true, false)]
        ITcpTimeout? Timeout
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("tlsCertificate", "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.TlsCertificate\"}", true, false)]
        TlsCertificate? TlsCertificate
        {
            get => null;
        }
    }
}
