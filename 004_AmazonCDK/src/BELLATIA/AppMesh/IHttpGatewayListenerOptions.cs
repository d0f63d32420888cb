/*
 * Lists the optional settings of an HTTP listener on a virtual gateway: health check, port and TLS
 * certificate. Each defaults to null, so an implementer overrides only what it uses.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>Options of an HTTP gateway listener.</summary>
    [JsiiInterface(nativeType: typeof(IHttpGatewayListenerOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.HttpGatewayListenerOptions")]
    public interface IHttpGatewayListenerOptions
    {
        /// <summary>
        /// The health check reuses IHealthCheck, whose own members are all optional as well.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "healthCheck", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.HealthCheck\"}", isOptional: true, isOverride: false)]
        Amazon.CDK.BELLATIA.AppMesh.IHealthCheck? HealthCheck
        {
            get => null;
        }

        /// <summary>
        /// Port is a nullable double because jsii numbers map to double; 8080 is read as 8080.0.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "port", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: false)]
        double? Port
        {
            get => null;
        }

        /// <summary>
        /// A null certificate means an implementer supplied none.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tlsCertificate", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.TlsCertificate\"}", isOptional: true, isOverride: false)]
        Amazon.CDK.BELLATIA.AppMesh.TlsCertificate? TlsCertificate
        {
            get => null;
        }
    }
}
