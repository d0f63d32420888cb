using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.BELLATIA.Logs
{
    /// <summary>Indicates that this resource can be referenced as a DeliveryDestination.</summary>
    [JsiiInterface(nativeType: typeof(IDeliveryDestinationRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_logs.IDeliveryDestinationRef")]
    public interface IDeliveryDestinationRef : IConstruct, IDependable
    {
        /// <summary>A reference to a DeliveryDestination resource.</summary>
        [JsiiProperty(name: "deliveryDestinationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.DeliveryDestinationReference\"}", isOptional: false)]
        IDeliveryDestinationReference DeliveryDestinationRef
        {
            // The attribute marks this property as required, so a delivery destination construct
            // must always return a non-null reference.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDeliveryDestinationRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_logs.IDeliveryDestinationRef")]
        internal sealed class _Proxy : DeputyBase, IDeliveryDestinationRef
        {
            /// <summary>
            /// The private constructor means only the runtime creates this proxy, around an
            /// existing JavaScript object handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a DeliveryDestination resource.</summary>
            [JsiiProperty(name: "deliveryDestinationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.DeliveryDestinationReference\"}", isOptional: false)]
            public IDeliveryDestinationReference DeliveryDestinationRef
            {
                // Each read is forwarded to JavaScript, and the null-forgiving operator trusts the
                // required marking in the attribute.
                get => GetInstanceProperty<IDeliveryDestinationReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOptional: false)]
            public Node Node
            {
                // Node comes from IConstruct, and the proxy forwards it so it can stand in for any
                // construct.
                get => GetInstanceProperty<Node>()!;
            }
        }
    }
}
