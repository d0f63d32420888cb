using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.MediaConnect
{
    /// <summary>
    /// A reference to a Gateway resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IGatewayReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mediaconnect.GatewayReference")]
    public interface IGatewayReference
    {
        /// <summary>
        /// The GatewayArn of the Gateway resource.
        /// </summary>
        [JsiiProperty(name: "gatewayArn", typeJson: "{\"primitive\":\"string\"}")]
        string GatewayArn
        {
            // GatewayArn is the only identifier on this reference.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IGatewayReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mediaconnect.GatewayReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.MediaConnect.IGatewayReference
        {
            /// <summary>
            /// Only the jsii runtime constructs this, wrapping a JavaScript GatewayReference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The GatewayArn of the Gateway resource.
            /// </summary>
            [JsiiProperty(name: "gatewayArn", typeJson: "{\"primitive\":\"string\"}")]
            public string GatewayArn
            {
                // The "!" only silences the nullable warning, and the value is fetched through the
                // runtime on every read.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
