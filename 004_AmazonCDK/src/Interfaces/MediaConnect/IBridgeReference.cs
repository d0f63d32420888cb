using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.MediaConnect
{
    /// <summary>
    /// A reference to a Bridge resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IBridgeReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mediaconnect.BridgeReference")]
    public interface IBridgeReference
    {
        /// <summary>
        /// The BridgeArn of the Bridge resource.
        /// </summary>
        [JsiiProperty(name: "bridgeArn", typeJson: "{\"primitive\":\"string\"}")]
        string BridgeArn
        {
            // BridgeArn is the only identifier on this reference, so this single string is
            // everything a consumer can use to address the bridge.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IBridgeReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mediaconnect.BridgeReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.MediaConnect.IBridgeReference
        {
            /// <summary>
            /// Only the jsii runtime constructs this, wrapping a handle to a JavaScript
            /// BridgeReference value.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The BridgeArn of the Bridge resource.
            /// </summary>
            [JsiiProperty(name: "bridgeArn", typeJson: "{\"primitive\":\"string\"}")]
            public string BridgeArn
            {
                // The "!" suppresses the nullable warning only, so a missing value on the
                // JavaScript side is not caught here.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
