using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>The defaults of the backends of a virtual node or gateway.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_appmesh.BackendDefaults")]
    public class BackendDefaults : IBackendDefaults
    {
    }
}
