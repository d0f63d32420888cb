/*
 * Declares the Docker volume configuration interface, which has no members of its own. A nested
 * proxy is created by the jsii runtime from a ByRefValue to represent such an object by reference.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>The configuration for a Docker volume.</summary>
    [JsiiInterface(nativeType: typeof(IDockerVolumeConfiguration), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.DockerVolumeConfiguration")]
    public interface IDockerVolumeConfiguration
    {
        [JsiiTypeProxy(nativeType: typeof(IDockerVolumeConfiguration), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.DockerVolumeConfiguration")]
        internal sealed class _Proxy : DeputyBase, IDockerVolumeConfiguration
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
