/*
 * Data-only value that names a NetworkProfile by its ARN, with the proxy the jsii runtime uses for
 * such values passed from JavaScript. It has no construct base, so it is a plain value shape
 * rather than a node in a construct tree.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.DeviceFarm
{
    /// <summary>A reference to a NetworkProfile resource.</summary>
    [JsiiInterface(typeof(INetworkProfileReference), "bellatia-cdk-lib.bellatia_devicefarm.NetworkProfileReference")]
    public interface INetworkProfileReference
    {
        /// <summary>The NetworkProfileArn of the NetworkProfile resource.</summary>
        [JsiiProperty("networkProfileArn", "{\"primitive\":\"string\"}", false, false)]
        string NetworkProfileArn
        {
            // Only a getter is declared, so the ARN cannot be set through this interface.
            get;
        }

        [JsiiTypeProxy(typeof(INetworkProfileReference), "bellatia-cdk-lib.bellatia_devicefarm.NetworkProfileReference")]
        internal sealed class _Proxy : DeputyBase, INetworkProfileReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The NetworkProfileArn of the NetworkProfile resource.</summary>
            [JsiiProperty("networkProfileArn", "{\"primitive\":\"string\"}", false, false)]
            public string NetworkProfileArn
            {
                // Reads networkProfileArn from the wrapped object at call time.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
