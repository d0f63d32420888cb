using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>Options of an HTTP listener of a virtual node.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_appmesh.HttpVirtualNodeListenerOptions")]
    public class HttpVirtualNodeListenerOptions : IHttpVirtualNodeListenerOptions
    {
    }
}
