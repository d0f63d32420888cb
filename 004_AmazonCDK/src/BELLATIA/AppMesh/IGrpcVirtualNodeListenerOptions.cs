/*
 * Lists the optional settings of a gRPC listener on a virtual node. Each of the four members has a
 * getter defaulting to null, so an implementer may override any subset, and an omitted value reads
 * as null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>Options of a gRPC virtual node listener.</summary>
    [JsiiInterface(nativeType: typeof(IGrpcVirtualNodeListenerOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.GrpcVirtualNodeListenerOptions")]
    public interface IGrpcVirtualNodeListenerOptions
    {
        [JsiiOptional]
        [JsiiProperty(name: "healthCheck", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.HealthCheck\"}", isOptional: true, isOverride: false)]
        Amazon.CDK.BELLATIA.AppMesh.IHealthCheck? HealthCheck
        {
            get => null;
        }

        /// <summary>
        /// Nullable double from the jsii number primitive: a port of 50051 is read as 50051.0, and
        /// an unset port as null.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "port", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: false)]
        double? Port
        {
            get => null;
        }

        /// <summary>
        /// IGrpcTimeout is the C# type for the GrpcTimeout fqn in typeJson.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.GrpcTimeout\"}", isOptional: true, isOverride: false)]
        Amazon.CDK.BELLATIA.AppMesh.IGrpcTimeout? Timeout
        {
            get => null;
        }

        /// <summary>
        /// TlsCertificate is used directly as a type rather than through an I-prefixed interface,
        /// and is nullable like the others.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tlsCertificate", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.TlsCertificate\"}", isOptional: true, isOverride: false)]
        Amazon.CDK.BELLATIA.AppMesh.TlsCertificate? TlsCertificate
        {
            get => null;
        }
    }
}
