using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>The TLS options of a listener.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_appmesh.ListenerTlsOptions")]
    public class ListenerTlsOptions : IListenerTlsOptions
    {
    }
}
