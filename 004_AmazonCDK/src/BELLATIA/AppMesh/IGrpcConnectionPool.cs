/*
 * Declares a member-less jsii interface and a nested proxy class that the runtime can use to wrap
 * references of this type.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>The connection pool of a gRPC listener.</summary>
    [JsiiInterface(nativeType: typeof(IGrpcConnectionPool), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.GrpcConnectionPool")]
    public interface IGrpcConnectionPool
    {
        [JsiiTypeProxy(nativeType: typeof(IGrpcConnectionPool), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.GrpcConnectionPool")]
        internal sealed class _Proxy : DeputyBase, IGrpcConnectionPool
        {
            /// <summary>
            /// Private, so user code cannot create the proxy; it is built from a ByRefValue that
            /// points at an existing runtime object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
