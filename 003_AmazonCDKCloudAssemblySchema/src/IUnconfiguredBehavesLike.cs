/*
 * An interface with no members, marked experimental, describing how an unconfigured feature flag
 * behaves. Its nested _Proxy lets the runtime return host-side instances under this interface.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.CloudAssembly.Schema
{
    /// <summary>(experimental) How a feature flag behaves when it is not configured.</summary>
    [JsiiInterface(nativeType: typeof(IUnconfiguredBehavesLike), fullyQualifiedName: "@bellatia-cdk/cloud-assembly-schema.UnconfiguredBehavesLike")]
    public interface IUnconfiguredBehavesLike
    {
        /// <summary>
        /// The runtime builds this wrapper through the private ByRefValue constructor, and it adds
        /// nothing beyond DeputyBase.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IUnconfiguredBehavesLike), fullyQualifiedName: "@bellatia-cdk/cloud-assembly-schema.UnconfiguredBehavesLike")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.CloudAssembly.Schema.IUnconfiguredBehavesLike
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
