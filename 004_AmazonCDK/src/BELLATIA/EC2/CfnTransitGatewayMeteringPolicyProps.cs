using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties for defining a `CfnTransitGatewayMeteringPolicy`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ec2.CfnTransitGatewayMeteringPolicyProps")]
    public class CfnTransitGatewayMeteringPolicyProps : ICfnTransitGatewayMeteringPolicyProps
    {
        /// <summary>``BELLATIA::EC2::TransitGatewayMeteringPolicy.TransitGatewayId``.</summary>
        [JsiiProperty("transitGatewayId", "{\"primitive\":\"string\"}", false, false)]
        public string TransitGatewayId { get; set; }

        /// <summary>``BELLATIA::EC2::TransitGatewayMeteringPolicy.MiddleboxAttachmentIds``.</summary>
        [JsiiOptional]
        [JsiiProperty("middleboxAttachmentIds", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        public string[]? MiddleboxAttachmentIds { get; set; }

        /// <summary>``BELLATIA::EC2::TransitGatewayMeteringPolicy.Tags``.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public ICfnTag[]? Tags { get; set; }
    }
}
