using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Logs
{
    /// <summary>A reference to a DeliveryDestination resource.</summary>
    [JsiiInterface(nativeType: typeof(IDeliveryDestinationReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_logs.DeliveryDestinationReference")]
    public interface IDeliveryDestinationReference
    {
        /// <summary>The ARN of the Log Delivery Destination associated with the destination log group.</summary>
        [JsiiProperty(name: "deliveryDestinationArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        string DeliveryDestinationArn
        {
            // Both the ARN and the name are required, so an implementation must supply both
            // strings even though either one may identify the destination.
            get;
        }

        /// <summary>The name of the Log Delivery Destination associated with the destination log group.</summary>
        [JsiiProperty(name: "deliveryDestinationName", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        string DeliveryDestinationName
        {
            // The name is a separate required value, and this interface does not derive it from
            // the ARN or check it against the ARN.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDeliveryDestinationReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_logs.DeliveryDestinationReference")]
        internal sealed class _Proxy : DeputyBase, IDeliveryDestinationReference
        {
            /// <summary>
            /// Only the runtime builds this proxy, wrapping a JavaScript object handle that the
            /// base class keeps.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the Log Delivery Destination associated with the destination log group.</summary>
            [JsiiProperty(name: "deliveryDestinationArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
            public string DeliveryDestinationArn
            {
                // The ARN is read from JavaScript on every access, and the null-forgiving operator
                // relies on the required flag.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The name of the Log Delivery Destination associated with the destination log group.</summary>
            [JsiiProperty(name: "deliveryDestinationName", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
            public string DeliveryDestinationName
            {
                // The name is fetched separately from the ARN, so the two values come from
                // independent calls into the runtime.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
