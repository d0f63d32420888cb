using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.MediaConnect
{
    /// <summary>
    /// A reference to a BridgeSource resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IBridgeSourceReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mediaconnect.BridgeSourceReference")]
    public interface IBridgeSourceReference
    {
        /// <summary>
        /// The BridgeArn of the Bridge resource.
        /// </summary>
        [JsiiProperty(name: "bridgeArn", typeJson: "{\"primitive\":\"string\"}")]
        string BridgeArn
        {
            // This is the parent bridge's ARN, not an ARN of the source itself. The source is
            // identified only by this value combined with BridgeSourceName.
            get;
        }

        /// <summary>
        /// The BridgeSourceName of the BridgeSource resource.
        /// </summary>
        [JsiiProperty(name: "bridgeSourceName", typeJson: "{\"primitive\":\"string\"}")]
        string BridgeSourceName
        {
            // The name is meaningful only together with BridgeArn; on its own it does not single
            // out one source.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IBridgeSourceReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mediaconnect.BridgeSourceReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.MediaConnect.IBridgeSourceReference
        {
            /// <summary>
            /// Only the jsii runtime builds this proxy, from a handle to a JavaScript
            /// BridgeSourceReference.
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
                // The "!" is a compile-time assertion only, with no null check at run time.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>
            /// The BridgeSourceName of the BridgeSource resource.
            /// </summary>
            [JsiiProperty(name: "bridgeSourceName", typeJson: "{\"primitive\":\"string\"}")]
            public string BridgeSourceName
            {
                // Read through the runtime on each access; this property too carries only the "!"
                // assertion and no real check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
