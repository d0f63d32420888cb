/*
 * Marks a construct that represents an IoT Core for LoRaWAN Multicast Group. On top of IConstruct
 * and IDependable it adds MulticastGroupRef, which returns the group's reference object. The
 * nested proxy lets .NET code use a JavaScript object of this jsii type without a concrete .NET
 * class. The proxy has no fields, so each property read is forwarded to the jsii kernel.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using Constructs;


namespace Amazon.CDK.BELLATIA.IoTWireless
{
    /// <summary>Represents a BELLATIA IoT Core for LoRaWAN Multicast Group.</summary>
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiInterface(typeof(IMulticastGroupRef), "bellatia-cdk-lib.bellatia_iotwireless.IMulticastGroupRef")]
    public interface IMulticastGroupRef : IConstruct, IDependable
    {
        /// <summary>A reference to a MulticastGroup resource.</summary>
        [JsiiProperty(name: "multicastGroupRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iotwireless.MulticastGroupReference\"}", isOverride: false, isAbstract: false)]
        IMulticastGroupReference MulticastGroupRef
        {
            get;
        }
        /// <summary>Stable.</summary>
        [JsiiTypeProxy(typeof(IMulticastGroupRef), "bellatia-cdk-lib.bellatia_iotwireless.IMulticastGroupRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.IoTWireless.IMulticastGroupRef
        {
            /// <summary>
            /// The constructor is private, and the runtime reaches it through the JsiiTypeProxy
            /// attribute. It passes a handle that DeputyBase keeps for later property reads.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a MulticastGroup resource.</summary>
            [JsiiProperty(name: "multicastGroupRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iotwireless.MulticastGroupReference\"}", isOverride: false, isAbstract: false)]
            public Amazon.CDK.BELLATIA.IoTWireless.IMulticastGroupReference MulticastGroupRef
            {
                // The fqn in typeJson tells the runtime to marshal the JavaScript result into an
                // IMulticastGroupReference, using that interface's proxy if needed.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IoTWireless.IMulticastGroupReference>();
            }
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOverride: false, isAbstract: false)]
            public Constructs.Node Node
            {
                // Node comes from IConstruct rather than from this interface, and it is read from
                // the same JavaScript object as MulticastGroupRef.
                get => GetInstanceProperty<Constructs.Node>();
            }
        }
    }
}
