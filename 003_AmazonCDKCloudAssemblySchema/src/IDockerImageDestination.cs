/*
 * An interface with no members, for where a docker image asset is addressed, plus the _Proxy the
 * runtime uses to wrap host-side instances.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.CloudAssembly.Schema
{
    /// <summary>Addressing information of a docker image asset.</summary>
    [JsiiInterface(nativeType: typeof(IDockerImageDestination), fullyQualifiedName: "@bellatia-cdk/cloud-assembly-schema.DockerImageDestination")]
    public interface IDockerImageDestination
    {
        /// <summary>
        /// The runtime builds this private wrapper from a ByRefValue. The jsii name matches
        /// DockerImageDestination's, so both map to one schema type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IDockerImageDestination), fullyQualifiedName: "@bellatia-cdk/cloud-assembly-schema.DockerImageDestination")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.CloudAssembly.Schema.IDockerImageDestination
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
