using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties for defining a `CfnTransitGatewayMeteringPolicyEntry`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ec2.CfnTransitGatewayMeteringPolicyEntryProps")]
    public class CfnTransitGatewayMeteringPolicyEntryProps : ICfnTransitGatewayMeteringPolicyEntryProps
    {
        /// <summary>``BELLATIA::EC2::TransitGatewayMeteringPolicyEntry.MeteredAccount``.</summary>
        [JsiiProperty("meteredAccount", "{\"primitive\":\"string\"}", false, false)]
        public string MeteredAccount { get; set; }

        /// <summary>``BELLATIA::EC2::TransitGatewayMeteringPolicyEntry.PolicyRuleNumber``.</summary>
        [JsiiProperty("policyRuleNumber", "{\"primitive\":\"number\"}", false, false)]
        public double PolicyRuleNumber { get; set; }

        /// <summary>``BELLATIA::EC2::TransitGatewayMeteringPolicyEntry.TransitGatewayMeteringPolicyId``.</summary>
        [JsiiProperty("transitGatewayMeteringPolicyId", "{\"primitive\":\"string\"}", false, false)]
        public string TransitGatewayMeteringPolicyId { get; set; }

        /// <summary>``BELLATIA::EC2::TransitGatewayMeteringPolicyEntry.DestinationCidrBlock``.</summary>
        [JsiiOptional]
        [JsiiProperty("destinationCidrBlock", "{\"primitive\":\"string\"}", true, false)]
        public string? DestinationCidrBlock { get; set; }

        /// <summary>``BELLATIA::EC2::TransitGatewayMeteringPolicyEntry.DestinationPortRange``.</summary>
        [JsiiOptional]
        [JsiiProperty("destinationPortRange", "{\"primitive\":\"string\"}", true, false)]
        public string? DestinationPortRange { get; set; }

        /// <summary>``BELLATIA::EC2::TransitGatewayMeteringPolicyEntry.DestinationTransitGatewayAttachmentId``.</summary>
        [JsiiOptional]
        [JsiiProperty("destinationTransitGatewayAttachmentId", "{\"primitive\":\"string\"}", true, false)]
        public string? DestinationTransitGatewayAttachmentId { get; set; }

        /// <summary>``BELLATIA::EC2::TransitGatewayMeteringPolicyEntry.DestinationTransitGatewayAttachmentType``.</summary>
        [JsiiOptional]
        [JsiiProperty("destinationTransitGatewayAttachmentType", "{\"primitive\":\"string\"}", true, false)]
        public string? DestinationTransitGatewayAttachmentType { get; set; }

        /// <summary>``BELLATIA::EC2::TransitGatewayMeteringPolicyEntry.Protocol``.</summary>
        [JsiiOptional]
        [JsiiProperty("protocol", "{\"primitive\":\"string\"}", true, false)]
        public string? Protocol { get; set; }

        /// <summary>``BELLATIA::EC2::TransitGatewayMeteringPolicyEntry.SourceCidrBlock``.</summary>
        [JsiiOptional]
        [JsiiProperty("sourceCidrBlock", "{\"primitive\":\"string\"}", true, false)]
        public string? SourceCidrBlock { get; set; }

        /// <summary>``BELLATIA::EC2::TransitGatewayMeteringPolicyEntry.SourcePortRange``.</summary>
        [JsiiOptional]
        [JsiiProperty("sourcePortRange", "{\"primitive\":\"string\"}", true, false)]
        public string? SourcePortRange { get; set; }

        /// <summary>``BELLATIA::EC2::TransitGatewayMeteringPolicyEntry.SourceTransitGatewayAttachmentId``.</summary>
        [JsiiOptional]
        [JsiiProperty("sourceTransitGatewayAttachmentId", "{\"primitive\":\"string\"}", true, false)]
        public string? SourceTransitGatewayAttachmentId { get; set; }

        /// <summary>``BELLATIA::EC2::TransitGatewayMeteringPolicyEntry.SourceTransitGatewayAttachmentType``.</summary>
        [JsiiOptional]
        [JsiiProperty("sourceTransitGatewayAttachmentType", "{\"primitive\":\"string\"}", true, false)]
        public string? SourceTransitGatewayAttachmentType { get; set; }
    }
}
