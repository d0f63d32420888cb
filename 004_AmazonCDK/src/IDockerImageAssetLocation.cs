/*
 * Types the location of a published Docker image so host objects can pass into .NET; having no
 * members, its nested proxy only keeps the host reference.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>The location of the published docker image.</summary>
    [JsiiInterface(nativeType: typeof(IDockerImageAssetLocation), fullyQualifiedName: "bellatia-cdk-lib.DockerImageAssetLocation")]
    public interface IDockerImageAssetLocation
    {
        [JsiiTypeProxy(nativeType: typeof(IDockerImageAssetLocation), fullyQualifiedName: "bellatia-cdk-lib.DockerImageAssetLocation")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.IDockerImageAssetLocation
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
