using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.IoTWireless
{
    /// <summary>A FuotaTask that was declared in a different CDK application or stack.</summary>
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiInterface(typeof(IFuotaTaskReference), "bellatia-cdk-lib.bellatia_iotwireless.FuotaTaskReference")]
    public interface IFuotaTaskReference
    {
        /// <summary>The FuotaTaskArn of the BELLATIA IoT Core for LoRaWAN Fuota Task.</summary>
        [JsiiProperty(name: "fuotaTaskArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isAbstract: false)]
        string FuotaTaskArn
        {
            // One of two identifiers for the task; FuotaTaskId is the other.
            get;
        }
        /// <summary>The FuotaTaskId of the BELLATIA IoT Core for LoRaWAN Fuota Task.</summary>
        [JsiiProperty(name: "fuotaTaskId", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isAbstract: false)]
        string FuotaTaskId
        {
            // A distinct identifier from the ARN; both describe the same task.
            get;
        }
        /// <summary>Stable.</summary>
        [JsiiTypeProxy(typeof(IFuotaTaskReference), "bellatia-cdk-lib.bellatia_iotwireless.FuotaTaskReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.IoTWireless.IFuotaTaskReference
        {
            /// <summary>
            /// The handle binds this proxy to a single object in the other runtime.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The FuotaTaskArn of the BELLATIA IoT Core for LoRaWAN Fuota Task.</summary>
            [JsiiProperty(name: "fuotaTaskArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isAbstract: false)]
            public string FuotaTaskArn
            {
                // Resolved on each access by the attribute name "fuotaTaskArn".
                get => GetInstanceProperty<string>();
            }
            /// <summary>The FuotaTaskId of the BELLATIA IoT Core for LoRaWAN Fuota Task.</summary>
            [JsiiProperty(name: "fuotaTaskId", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isAbstract: false)]
            public string FuotaTaskId
            {
                // Read independently of the ARN, through its own call.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
