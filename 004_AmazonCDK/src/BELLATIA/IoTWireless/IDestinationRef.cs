/*
 * Marks a construct that represents an IoT Core for LoRaWAN Destination. Through DestinationRef it
 * hands out an IDestinationReference that carries both the destination's ARN and its name. It also
 * takes on the construct and dependency contracts. The nested proxy lets the jsii runtime present
 * a JavaScript object of this type to .NET, and it reads DestinationRef and Node from that object
 * each time they are accessed.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using Constructs;


namespace Amazon.CDK.BELLATIA.IoTWireless
{
    /// <summary>Represents a BELLATIA IoT Core for LoRaWAN Destination.</summary>
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiInterface(typeof(IDestinationRef), "bellatia-cdk-lib.bellatia_iotwireless.IDestinationRef")]
    public interface IDestinationRef : IConstruct, IDependable
    {
        /// <summary>A reference to a Destination resource.</summary>
        [JsiiProperty(name: "destinationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iotwireless.DestinationReference\"}", isOverride: false, isAbstract: false)]
        IDestinationReference DestinationRef
        {
            get;
        }
        /// <summary>Stable.</summary>
        [JsiiTypeProxy(typeof(IDestinationRef), "bellatia-cdk-lib.bellatia_iotwireless.IDestinationRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.IoTWireless.IDestinationRef
        {
            /// <summary>
            /// Only the jsii runtime calls this constructor, passing it a handle that DeputyBase
            /// keeps for all later property requests.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Destination resource.</summary>
            [JsiiProperty(name: "destinationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iotwireless.DestinationReference\"}", isOverride: false, isAbstract: false)]
            public Amazon.CDK.BELLATIA.IoTWireless.IDestinationReference DestinationRef
            {
                // The fqn in typeJson makes the runtime return an IDestinationReference. When no
                // .NET class matches, that reference is its own proxy, and its DestinationArn and
                // DestinationName reads also go through the kernel.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IoTWireless.IDestinationReference>();
            }
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOverride: false, isAbstract: false)]
            public Constructs.Node Node
            {
                // Node is required by IConstruct and forwarded to the same JavaScript object.
                get => GetInstanceProperty<Constructs.Node>();
            }
        }
    }
}
