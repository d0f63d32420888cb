using Amazon.CDK;
using System.Diagnostics.CodeAnalysis;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>(experimental) Retry policy for GRPC.</summary>
    [JsiiInterface(typeof(IGrpcRetryPolicy), "bellatia-cdk-lib.bellatia_appmesh.GrpcRetryPolicy")]
    public interface IGrpcRetryPolicy : IHttpRetryPolicy
    {
        /// <summary>(experimental) gRPC events on which to retry.</summary>
        [JsiiOptional]
        [JsiiProperty("grpcRetryEvents", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.GrpcRetryEvent\"},\"kind\":\"array\"}}", true, false)]
        GrpcRetryEvent[]? GrpcRetryEvents => null;

        /// <summary>Jsii Proxy class for IGrpcRetryPolicy</summary>
        [JsiiTypeProxy(typeof(IGrpcRetryPolicy), "bellatia-cdk-lib.bellatia_appmesh.GrpcRetryPolicy")]
        internal sealed class _Proxy : DeputyBase, IGrpcRetryPolicy, IHttpRetryPolicy
    {
            /// <summary>
            /// The proxy lists IHttpRetryPolicy again because it must supply the inherited HTTP
            /// members, which the interface gets from its base. RetryAttempts and RetryTimeout are
            /// required: the false flag in their JsiiProperty marks them as not optional, and the
            /// null-forgiving operator assumes the host always supplies them. The three event
            /// arrays stay nullable and may be absent.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) gRPC events on which to retry.</summary>
            [JsiiOptional]
            [JsiiProperty("grpcRetryEvents", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.GrpcRetryEvent\"},\"kind\":\"array\"}}", true, false)]
            public GrpcRetryEvent[]? GrpcRetryEvents => GetInstanceProperty<GrpcRetryEvent[]?>();

            /// <summary>(experimental) HTTP events on which to retry.</summary>
            [JsiiOptional]
            [JsiiProperty("httpRetryEvents", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.HttpRetryEvent\"},\"kind\":\"array\"}}", true, false)]
            public HttpRetryEvent[]? HttpRetryEvents => GetInstanceProperty<HttpRetryEvent[]?>();

            /// <summary>(experimental) The maximum number of retry attempts.</summary>
            [JsiiProperty("retryAttempts", "{\"primitive\":\"number\"}", false, false)]
            public double RetryAttempts => GetInstanceProperty<double>()!;

            /// <summary>(experimental) The timeout for each retry attempt.</summary>
            [JsiiProperty("retryTimeout", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", false, false)]
            public Duration RetryTimeout => GetInstanceProperty<Duration>()!;

            /// <summary>(experimental) TCP events on which to retry.</summary>
            [JsiiOptional]
            [JsiiProperty("tcpRetryEvents", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.TcpRetryEvent\"},\"kind\":\"array\"}}", true, false)]
            public TcpRetryEvent[]? TcpRetryEvents => GetInstanceProperty<TcpRetryEvent[]?>();
        }
    }
}
