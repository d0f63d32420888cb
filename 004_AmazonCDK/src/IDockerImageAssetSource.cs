/*
 * Types the source of a Docker image asset as a member-less interface; the nested proxy wraps host
 * instances without reading any values from them.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>The source of a Docker image asset.</summary>
    [JsiiInterface(nativeType: typeof(IDockerImageAssetSource), fullyQualifiedName: "bellatia-cdk-lib.DockerImageAssetSource")]
    public interface IDockerImageAssetSource
    {
        [JsiiTypeProxy(nativeType: typeof(IDockerImageAssetSource), fullyQualifiedName: "bellatia-cdk-lib.DockerImageAssetSource")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.IDockerImageAssetSource
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
