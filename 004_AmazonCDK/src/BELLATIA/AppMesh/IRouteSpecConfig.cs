/*
 * Carries the low-level route spec for one of four protocols: gRPC, HTTP2, HTTP or TCP. Each
 * member is optional and defaults to null, and the interface itself does not require that exactly
 * one be set.
 */
using System;
using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>The configuration of a route spec.</summary>
    [JsiiInterface(nativeType: typeof(IRouteSpecConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.RouteSpecConfig")]
    public interface IRouteSpecConfig
    {
        [JsiiOptional]
        [JsiiProperty("grpcRouteSpec", "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.CfnRoute.GrpcRouteProperty\"}", true, false)]
        CfnRoute.IGrpcRouteProperty? GrpcRouteSpec
        {
            get => null;
        }

        /// <summary>
        /// Http2RouteSpec and HttpRouteSpec share the same CfnRoute.HttpRouteProperty type; they
        /// are told apart only by the member that holds them.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("http2RouteSpec", "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.CfnRoute.HttpRouteProperty\"}", true, false)]
        CfnRoute.IHttpRouteProperty? Http2RouteSpec
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("httpRouteSpec", "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.CfnRoute.HttpRouteProperty\"}", true, false)]
        CfnRoute.IHttpRouteProperty? HttpRouteSpec
        {
            get => null;
        }

        /// <summary>
        /// A TCP route uses its own ITcpRouteProperty type, unlike the two HTTP members.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("tcpRouteSpec", "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.CfnRoute.TcpRouteProperty\"}", true, false)]
        CfnRoute.ITcpRouteProperty? TcpRouteSpec
        {
            get => null;
        }
    }
}
