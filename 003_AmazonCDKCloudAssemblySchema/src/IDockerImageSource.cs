/*
 * An interface with no members, for where a docker image asset's source lives. Its nested _Proxy
 * wraps host-side instances for the runtime.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.CloudAssembly.Schema
{
    /// <summary>Where the source of a docker image asset is located.</summary>
    [JsiiInterface(nativeType: typeof(IDockerImageSource), fullyQualifiedName: "@bellatia-cdk/cloud-assembly-schema.DockerImageSource")]
    public interface IDockerImageSource
    {
        /// <summary>
        /// This wrapper is created only by the runtime, through the private ByRefValue constructor,
        /// and it adds no members.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IDockerImageSource), fullyQualifiedName: "@bellatia-cdk/cloud-assembly-schema.DockerImageSource")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.CloudAssembly.Schema.IDockerImageSource
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
