/*
 * Declares the inputs for defining a transit gateway peering: a core network id and a transit
 * gateway ARN that implementations must supply, and an optional tag array that defaults to null.
 * The nested _Proxy presents a JavaScript-side object as this interface, reading each value
 * through the jsii runtime whenever a getter runs.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.NetworkManager
{
    /// <summary>Properties for defining a `BELLATIA::NetworkManager::TransitGatewayPeering`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnTransitGatewayPeeringProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_networkmanager.CfnTransitGatewayPeeringProps")]
    public interface ICfnTransitGatewayPeeringProps
    {
        [JsiiProperty(name: "coreNetworkId", typeJson: "{\"primitive\":\"string\"}")]
        string CoreNetworkId
        {
            get;
        }

        [JsiiProperty(name: "transitGatewayArn", typeJson: "{\"primitive\":\"string\"}")]
        string TransitGatewayArn
        {
            get;
        }

        /// <summary>
        /// Default interface body: implementations that skip Tags inherit null instead of failing
        /// to compile.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        ICfnTag[]? Tags
        {
            get => null;
        }

        [JsiiTypeProxy(nativeType: typeof(ICfnTransitGatewayPeeringProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_networkmanager.CfnTransitGatewayPeeringProps")]
        internal sealed class _Proxy : DeputyBase, ICfnTransitGatewayPeeringProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "coreNetworkId", typeJson: "{\"primitive\":\"string\"}")]
            public string CoreNetworkId
            {
                // GetInstanceProperty takes no name argument here; it works out which property to
                // read from the calling member and its coreNetworkId attribute. The ! hides
                // nullability warnings only.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "transitGatewayArn", typeJson: "{\"primitive\":\"string\"}")]
            public string TransitGatewayArn
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
            public ICfnTag[]? Tags
            {
                get => GetInstanceProperty<ICfnTag[]?>();
            }
        }
    }
}
