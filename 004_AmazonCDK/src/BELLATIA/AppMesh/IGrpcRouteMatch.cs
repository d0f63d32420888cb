using Amazon.CDK.BELLATIA.AppMesh;
using System.Diagnostics.CodeAnalysis;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>(experimental) The criterion for determining a request match.</summary>
    [JsiiInterface(typeof(IGrpcRouteMatch), "bellatia-cdk-lib.bellatia_appmesh.GrpcRouteMatch")]
    public interface IGrpcRouteMatch
    {
        /// <summary>(experimental) An object that represents the data to match from the request.</summary>
        [JsiiOptional]
        [JsiiProperty("metadata", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.HeaderMatch\"},\"kind\":\"array\"}}", true, false)]
        HeaderMatch[]? Metadata => null;

        /// <summary>(experimental) Method name to match from the request.</summary>
        [JsiiOptional]
        [JsiiProperty("methodName", "{\"primitive\":\"string\"}", true, false)]
        string? MethodName => null;

        /// <summary>(experimental) Service name to match from the request.</summary>
        [JsiiOptional]
        [JsiiProperty("serviceName", "{\"primitive\":\"string\"}", true, false)]
        string? ServiceName => null;

        /// <summary>Jsii Proxy class for IGrpcRouteMatch</summary>
        [JsiiTypeProxy(typeof(IGrpcRouteMatch), "bellatia-cdk-lib.bellatia_appmesh.GrpcRouteMatch")]
        internal sealed class _Proxy : DeputyBase, IGrpcRouteMatch
    {
            /// <summary>
            /// The jsii runtime builds this proxy from a reference to a JavaScript object, and each
            /// getter fetches the current value from the host on every call. All three criteria are
            /// optional and may be null, so a match object can carry any subset of them.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) An object that represents the data to match from the request.</summary>
            [JsiiOptional]
            [JsiiProperty("metadata", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.HeaderMatch\"},\"kind\":\"array\"}}", true, false)]
            public HeaderMatch[]? Metadata => GetInstanceProperty<HeaderMatch[]?>();

            /// <summary>(experimental) Method name to match from the request.</summary>
            [JsiiOptional]
            [JsiiProperty("methodName", "{\"primitive\":\"string\"}", true, false)]
            public string? MethodName => GetInstanceProperty<string?>();

            /// <summary>(experimental) Service name to match from the request.</summary>
            [JsiiOptional]
            [JsiiProperty("serviceName", "{\"primitive\":\"string\"}", true, false)]
            public string? ServiceName => GetInstanceProperty<string?>();
        }
    }
}
