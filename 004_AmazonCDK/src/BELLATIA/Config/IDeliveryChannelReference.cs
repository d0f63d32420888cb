/*
 * Exposes a DeliveryChannel's id as a string from a jsii runtime object. It is obtained through
 * IDeliveryChannelRef.DeliveryChannelRef, and the nested _Proxy answers each read with a runtime
 * lookup.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Config
{
    /// <summary>A reference to a DeliveryChannel resource.</summary>
    [JsiiInterface(typeof(IDeliveryChannelReference), "bellatia-cdk-lib.bellatia_config.DeliveryChannelReference")]
    public interface IDeliveryChannelReference
    {
        /// <summary>The DeliveryChannelId of the DeliveryChannel resource.</summary>
        [JsiiProperty(name: "deliveryChannelId", typeJson: "{\"primitive\":\"string\"}")]
        string DeliveryChannelId
        {
            get;
        }

        /// <summary>An implementation for IDeliveryChannelReference.</summary>
        [JsiiTypeProxy(typeof(IDeliveryChannelReference), "bellatia-cdk-lib.bellatia_config.DeliveryChannelReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Config.IDeliveryChannelReference
        {
            /// <summary>
            /// The jsii runtime builds this from the remote object's ByRefValue; the proxy has no
            /// fields of its own.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The DeliveryChannelId of the DeliveryChannel resource.</summary>
            [JsiiProperty(name: "deliveryChannelId", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string DeliveryChannelId
            {
                // Resolves deliveryChannelId from this property's name and attribute. The ! gives
                // no null check at runtime.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
