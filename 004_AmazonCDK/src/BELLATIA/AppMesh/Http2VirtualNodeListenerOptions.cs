using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>Options of an HTTP2 listener of a virtual node.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_appmesh.Http2VirtualNodeListenerOptions")]
    public class Http2VirtualNodeListenerOptions : IHttp2VirtualNodeListenerOptions
    {
    }
}
