/*
 * Declares the jsii-bound shape of a gateway route spec configuration with three optional specs:
 * gRPC, HTTP2 and HTTP. Each default interface getter returns null, so an implementer overrides
 * only the specs it uses. HTTP2 and HTTP share the same HttpGatewayRouteProperty type and differ
 * only in their jsii property names. The nested proxy wraps an object held by the jsii runtime and
 * fetches each property on every access through GetInstanceProperty, which uses the name and type
 * in that member's JsiiProperty attribute.
 */
using Amazon.CDK.BELLATIA.AppMesh;
using System.Diagnostics.CodeAnalysis;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>Specification class for GatewayRouteSpec construct.</summary>
    [JsiiInterface(typeof(IGatewayRouteSpecConfig), "bellatia-cdk-lib.bellatia_appmesh.GatewayRouteSpecConfig")]
    public interface IGatewayRouteSpecConfig
    {
        /// <summary>The spec for a gRPC gateway route.</summary>
        [JsiiOptional]
        [JsiiProperty("grpcSpecConfig", "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.CfnGatewayRoute.GrpcGatewayRouteProperty\"}", true, false)]
        CfnGatewayRoute.IGrpcGatewayRouteProperty GrpcSpecConfig => null;

        /// <summary>The spec for an HTTP2 gateway route.</summary>
        [JsiiOptional]
        [JsiiProperty("http2SpecConfig", "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.CfnGatewayRoute.HttpGatewayRouteProperty\"}", true, false)]
        CfnGatewayRoute.IHttpGatewayRouteProperty Http2SpecConfig => null;

        /// <summary>The spec for an HTTP gateway route.</summary>
        [JsiiOptional]
        [JsiiProperty("httpSpecConfig", "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.CfnGatewayRoute.HttpGatewayRouteProperty\"}", true, false)]
        CfnGatewayRoute.IHttpGatewayRouteProperty HttpSpecConfig => null;

        /// <summary>Jsii Proxy class for IGatewayRouteSpecConfig</summary>
        [JsiiTypeProxy(typeof(IGatewayRouteSpecConfig), "bellatia-cdk-lib.bellatia_appmesh.GatewayRouteSpecConfig")]
        internal sealed class _Proxy : DeputyBase, IGatewayRouteSpecConfig
    {
            /// <summary>
            /// Hands the runtime reference to DeputyBase, which keeps it so every
            /// GetInstanceProperty getter below reads from that same object. Being private, this
            /// constructor cannot be called from ordinary C# code outside the proxy.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The spec for a gRPC gateway route.</summary>
            [JsiiOptional]
            [JsiiProperty("grpcSpecConfig", "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.CfnGatewayRoute.GrpcGatewayRouteProperty\"}", true, false)]
            public CfnGatewayRoute.IGrpcGatewayRouteProperty GrpcSpecConfig => GetInstanceProperty<CfnGatewayRoute.IGrpcGatewayRouteProperty>();

            /// <summary>The spec for an HTTP2 gateway route.</summary>
            [JsiiOptional]
            [JsiiProperty("http2SpecConfig", "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.CfnGatewayRoute.HttpGatewayRouteProperty\"}", true, false)]
            public CfnGatewayRoute.IHttpGatewayRouteProperty Http2SpecConfig => GetInstanceProperty<CfnGatewayRoute.IHttpGatewayRouteProperty>();

            /// <summary>The spec for an HTTP gateway route.</summary>
            [JsiiOptional]
            [JsiiProperty("httpSpecConfig", "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.CfnGatewayRoute.HttpGatewayRouteProperty\"}", true, false)]
            public CfnGatewayRoute.IHttpGatewayRouteProperty HttpSpecConfig => GetInstanceProperty<CfnGatewayRoute.IHttpGatewayRouteProperty>();
        }
    }
}
