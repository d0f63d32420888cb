/*
 * Declares the ARN and ID identifying a MediaLive Network, plus a proxy that reads them from an
 * object held by the jsii runtime.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.Interfaces.MediaLive
{
    /// <summary>A reference to a Network resource.</summary>
    [JsiiInterface(nativeType: typeof(INetworkReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_medialive.NetworkReference")]
    public interface INetworkReference
    {
        /// <summary>The ARN of the Network resource.</summary>
        [JsiiProperty(name: "networkArn", typeJson: "{\"primitive\":\"string\"}")]
        string NetworkArn
        {
            get;
        }

        /// <summary>The ID of the Network resource.</summary>
        [JsiiProperty(name: "networkId", typeJson: "{\"primitive\":\"string\"}")]
        string NetworkId
        {
            get;
        }

        /// <summary>
        /// Lets the runtime return remote objects of this type as INetworkReference by
        /// instantiating this class.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(INetworkReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_medialive.NetworkReference")]
        internal sealed class _Proxy : DeputyBase, INetworkReference
        {
            /// <summary>
            /// Private, so callers outside the class cannot create it; it only wraps a handle the
            /// runtime already has.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "networkArn", typeJson: "{\"primitive\":\"string\"}")]
            public string NetworkArn
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiProperty(name: "networkId", typeJson: "{\"primitive\":\"string\"}")]
            public string NetworkId
            {
                // Neither getter holds state; each value is obtained from DeputyBase when read.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
