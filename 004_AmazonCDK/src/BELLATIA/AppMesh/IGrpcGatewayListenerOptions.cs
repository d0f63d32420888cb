using Amazon.CDK.BELLATIA.AppMesh;
using System.Diagnostics.CodeAnalysis;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>Properties that are for gRPC based gateway listeners.</summary>
    [JsiiInterface(typeof(IGrpcGatewayListenerOptions), "bellatia-cdk-lib.bellatia_appmesh.GrpcGatewayListenerOptions")]
    public interface IGrpcGatewayListenerOptions
    {
        /// <summary>(experimental) Connection pool for gRPC gateway listener.</summary>
        [JsiiOptional]
        [JsiiProperty("connectionPool", "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.GrpcConnectionPool\"}", true, false)]
        IGrpcConnectionPool? ConnectionPool => null;

        /// <summary>(experimental) Configuration for whether a listener should have healthcheck enabled.</summary>
        [JsiiOptional]
        [JsiiProperty("healthCheck", "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.HealthCheck\"}", true, false)]
        HealthCheck? HealthCheck => null;

        /// <summary>(experimental) The port on which the app listens for traffic on the gateway.</summary>
        [JsiiOptional]
        [JsiiProperty("port", "{\"primitive\":\"number\"}", true, false)]
        double? Port => null;

        /// <summary>(experimental) Optional transport layer security (TLS) options for the gateway listener.</summary>
        [JsiiOptional]
        [JsiiProperty("tls", "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.ListenerTlsOptions\"}", true, false)]
        IListenerTlsOptions? Tls => null;

        /// <summary>Jsii Proxy class for IGrpcGatewayListenerOptions</summary>
        [JsiiTypeProxy(typeof(IGrpcGatewayListenerOptions), "bellatia-cdk-lib.bellatia_appmesh.GrpcGatewayListenerOptions")]
        internal sealed class _Proxy : DeputyBase, IGrpcGatewayListenerOptions
    {
            /// <summary>
            /// This proxy wraps a by-reference handle to a JavaScript-side object and is created by
            /// the jsii runtime, not by user code, hence the private constructor. Every property
            /// forwards to GetInstanceProperty on each access, with no caching here. Port comes
            /// back as a double because jsii numbers have no integer type, so a value such as 8080
            /// arrives as 8080.0. Any of the four values may be null when the host object leaves it
            /// unset, and the interface defaults return null in the same case.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) Connection pool for gRPC gateway listener.</summary>
            [JsiiOptional]
            [JsiiProperty("connectionPool", "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.GrpcConnectionPool\"}", true, false)]
            public IGrpcConnectionPool? ConnectionPool => GetInstanceProperty<IGrpcConnectionPool?>();

            /// <summary>(experimental) Configuration for whether a listener should have healthcheck enabled.</summary>
            [JsiiOptional]
            [JsiiProperty("healthCheck", "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.HealthCheck\"}", true, false)]
            public HealthCheck? HealthCheck => GetInstanceProperty<HealthCheck?>();

            /// <summary>(experimental) The port on which the app listens for traffic on the gateway.</summary>
            [JsiiOptional]
            [JsiiProperty("port", "{\"primitive\":\"number\"}", true, false)]
            public double? Port => GetInstanceProperty<double?>();

            /// <summary>(experimental) Optional transport layer security (TLS) options for the gateway listener.</summary>
            [JsiiOptional]
            [JsiiProperty("tls", "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.ListenerTlsOptions\"}", true, false)]
            public IListenerTlsOptions? Tls => GetInstanceProperty<IListenerTlsOptions?>();
        }
    }
}
