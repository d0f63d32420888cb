using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>The connection pool of a gRPC listener.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_appmesh.GrpcConnectionPool")]
    public class GrpcConnectionPool : IGrpcConnectionPool
    {
    }
}
