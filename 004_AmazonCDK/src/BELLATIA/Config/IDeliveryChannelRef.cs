/*
 * Presents a DeliveryChannel construct held in the jsii runtime as a typed .NET object. The nested
 * _Proxy passes its two getters on to the runtime. DeliveryChannelRef returns an
 * IDeliveryChannelReference proxy that carries the channel's id, and Node returns the construct's
 * tree node.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Config
{
    /// <summary>Represents a BELLATIA::Config::DeliveryChannel.</summary>
    [JsiiInterface(typeof(IDeliveryChannelRef), "bellatia-cdk-lib.bellatia_config.IDeliveryChannelRef")]
    public interface IDeliveryChannelRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a DeliveryChannel resource.</summary>
        [JsiiProperty(name: "deliveryChannelRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_config.DeliveryChannelReference\"}")]
        IDeliveryChannelReference DeliveryChannelRef
        {
            // Read-only: a .NET class that implements this interface supplies the reference
            // through this getter.
            get;
        }

        /// <summary>An implementation for IDeliveryChannelRef.</summary>
        [JsiiTypeProxy(typeof(IDeliveryChannelRef), "bellatia-cdk-lib.bellatia_config.IDeliveryChannelRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Config.IDeliveryChannelRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a DeliveryChannel resource.</summary>
            [JsiiProperty(name: "deliveryChannelRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_config.DeliveryChannelReference\"}", isOptional: false, isOverride: false)]
            public Amazon.CDK.BELLATIA.Config.IDeliveryChannelReference DeliveryChannelRef
            {
                // Each read is a new call to the runtime, and the result is wrapped in the proxy
                // registered for DeliveryChannelReference.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Config.IDeliveryChannelReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOptional: false, isOverride: false)]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
