using Amazon.CDK.BELLATIA.AppMesh;
using System.Diagnostics.CodeAnalysis;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>(experimental) The criterion for determining a request match for this GatewayRoute.</summary>
    [JsiiInterface(typeof(IGrpcGatewayRouteMatch), "bellatia-cdk-lib.bellatia_appmesh.GrpcGatewayRouteMatch")]
    public interface IGrpcGatewayRouteMatch
    {
        /// <summary>(experimental) Specify the hostname to match on.</summary>
        [JsiiOptional]
        [JsiiProperty("hostname", "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.GatewayRouteHostnameMatch\"}", true, false)]
        GatewayRouteHostnameMatch? Hostname => null;

        /// <summary>(experimental) An object that represents the data to match from the request.</summary>
        [JsiiOptional]
        [JsiiProperty("metadata", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.HeaderMatch\"},\"kind\":\"array\"}}", true, false)]
        HeaderMatch[]? Metadata => null;

        /// <summary>(experimental) Whether the hostname of the request is rewritten.</summary>
        [JsiiOptional]
        [JsiiProperty("rewriteRequestHostname", "{\"primitive\":\"boolean\"}", true, false)]
        bool? RewriteRequestHostname => null;

        /// <summary>(experimental) Service name to match from the request.</summary>
        [JsiiOptional]
        [JsiiProperty("serviceName", "{\"primitive\":\"string\"}", true, false)]
        string? ServiceName => null;

        /// <summary>Jsii Proxy class for IGrpcGatewayRouteMatch</summary>
        [JsiiTypeProxy(typeof(IGrpcGatewayRouteMatch), "bellatia-cdk-lib.bellatia_appmesh.GrpcGatewayRouteMatch")]
        internal sealed class _Proxy : DeputyBase, IGrpcGatewayRouteMatch
    {
            /// <summary>
            /// The jsii runtime constructs this proxy from a reference to a JavaScript object, and
            /// each getter below reads the live value from the host on every call. Metadata is a
            /// nullable array, so callers must handle both null and an empty array.
            /// RewriteRequestHostname is a nullable bool: null means the host left it unset, which
            /// is not the same as false. The interface defaults return null for all four members,
            /// so an implementer may override only the criteria it needs.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) Specify the hostname to match on.</summary>
            [JsiiOptional]
            [JsiiProperty("hostname", "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.GatewayRouteHostnameMatch\"}", true, false)]
            public GatewayRouteHostnameMatch? Hostname => GetInstanceProperty<GatewayRouteHostnameMatch?>();

            /// <summary>(experimental) An object that represents the data to match from the request.</summary>
            [JsiiOptional]
            [JsiiProperty("metadata", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.HeaderMatch\"},\"kind\":\"array\"}}", true, false)]
            public HeaderMatch[]? Metadata => GetInstanceProperty<HeaderMatch[]?>();

            /// <summary>(experimental) Whether the hostname of the request is rewritten.</summary>
            [JsiiOptional]
            [JsiiProperty("rewriteRequestHostname", "{\"primitive\":\"boolean\"}", true, false)]
            public bool? RewriteRequestHostname => GetInstanceProperty<bool?>();

            /// <summary>(experimental) Service name to match from the request.</summary>
            [JsiiOptional]
            [JsiiProperty("serviceName", "{\"primitive\":\"string\"}", true, false)]
            public string? ServiceName => GetInstanceProperty<string?>();
        }
    }
}
