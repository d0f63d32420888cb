using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.IoTWireless
{
    /// <summary>A Destination that was declared in a different CDK application or stack.</summary>
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiInterface(typeof(IDestinationReference), "bellatia-cdk-lib.bellatia_iotwireless.DestinationReference")]
    public interface IDestinationReference
    {
        /// <summary>The destinationArn of the BELLATIA IoT Core for LoRaWAN Destination.</summary>
        [JsiiProperty(name: "destinationArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isAbstract: false)]
        string DestinationArn
        {
            // One of two identifiers for a destination; callers can choose the ARN or the name.
            get;
        }
        /// <summary>The destinationName of the BELLATIA IoT Core for LoRaWAN Destination.</summary>
        [JsiiProperty(name: "destinationName", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isAbstract: false)]
        string DestinationName
        {
            // Unlike the IVS references, a destination is also identified by name rather than by
            // an ID.
            get;
        }
        /// <summary>Stable.</summary>
        [JsiiTypeProxy(typeof(IDestinationReference), "bellatia-cdk-lib.bellatia_iotwireless.DestinationReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.IoTWireless.IDestinationReference
        {
            /// <summary>
            /// Created only by the runtime; both getters below forward across the bridge through
            /// this handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The destinationArn of the BELLATIA IoT Core for LoRaWAN Destination.</summary>
            [JsiiProperty(name: "destinationArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isAbstract: false)]
            public string DestinationArn
            {
                // Each of the two properties is looked up separately by its own attribute name.
                get => GetInstanceProperty<string>();
            }
            /// <summary>The destinationName of the BELLATIA IoT Core for LoRaWAN Destination.</summary>
            [JsiiProperty(name: "destinationName", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isAbstract: false)]
            public string DestinationName
            {
                // Read on every access; the name and the ARN are not fetched together.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
