/*
 * Gives .NET callers a read-only view of a host-side canary reference, which carries one string,
 * CanaryName. Instances reach callers as the nested proxy, which forwards each read to the host
 * object behind its handle.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Synthetics
{
    /// <summary>A reference to a Canary resource.</summary>
    [JsiiInterface(nativeType: typeof(ICanaryReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_synthetics.CanaryReference")]
    public interface ICanaryReference
    {
        [JsiiProperty(name: "canaryName", typeJson: "{\"primitive\":\"string\"}")]
        string CanaryName
        {
            get;
        }

        /// <summary>The proxy for a CanaryReference that the host hands back.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICanaryReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_synthetics.CanaryReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Synthetics.ICanaryReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "canaryName", typeJson: "{\"primitive\":\"string\"}")]
            public string CanaryName
            {
                // Nothing is stored on the proxy, so two reads make two host calls.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
