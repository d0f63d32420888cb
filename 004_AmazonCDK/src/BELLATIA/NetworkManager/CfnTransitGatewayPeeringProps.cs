using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.NetworkManager
{
    /// <summary>Properties for defining a `BELLATIA::NetworkManager::TransitGatewayPeering`.</summary>
    /// <remarks>
    /// <para>CloudformationResource: BELLATIA::NetworkManager::TransitGatewayPeering</para>
    /// </remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_networkmanager.CfnTransitGatewayPeeringProps")]
    public class CfnTransitGatewayPeeringProps : Amazon.CDK.BELLATIA.NetworkManager.ICfnTransitGatewayPeeringProps
    {
        /// <summary>The unique identifier for the core network used in the peering.</summary>
        [JsiiProperty(name: "coreNetworkId", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        public string CoreNetworkId
        {
            // A plain auto-property with no checks, so a null or empty id is accepted here even
            // though its JsiiProperty marks it as not optional.
            get;
            set;
        }

        /// <summary>The ARN of the transit gateway.</summary>
        [JsiiProperty(name: "transitGatewayArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        public string TransitGatewayArn
        {
            // Like CoreNetworkId, nothing is checked when this is set, though its JsiiProperty
            // marks it as required.
            get;
            set;
        }

        /// <summary>Tags for a core network transit gateway peering.</summary>
        /// <remarks>
        /// <para>CloudformationTag: *</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOverride: false, isOptional: true)]
        public ICfnTag[]? Tags
        {
            // May stay null, since the JsiiOptional mark allows it to be unset, unlike the two
            // required properties above.
            get;
            set;
        }
    }
}
