using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>Options of an HTTP2 listener of a virtual gateway.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_appmesh.Http2GatewayListenerOptions")]
    public class Http2GatewayListenerOptions : IHttp2GatewayListenerOptions
    {
    }
}
