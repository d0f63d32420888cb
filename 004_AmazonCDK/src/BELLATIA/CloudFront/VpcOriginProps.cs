using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>Props for a VPC origin.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cloudfront.VpcOriginProps")]
    public class VpcOriginProps : Amazon.CDK.BELLATIA.CloudFront.IVpcOriginProps, Amazon.CDK.BELLATIA.CloudFront.IVpcOriginOptions
    {
        /// <summary>The VPC origin endpoint.</summary>
        [JsiiProperty("endpoint", "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.VpcOriginEndpoint\"}")]
        public Amazon.CDK.BELLATIA.CloudFront.VpcOriginEndpoint Endpoint { get; set; }

        /// <summary>The HTTP port the origin is listening on.</summary>
        [JsiiOptional]
        [JsiiProperty("httpPort", "{\"primitive\":\"number\"}", isOptional: true, isOverride: true)]
        public double? HttpPort { get; set; }

        /// <summary>The HTTPS port the origin is listening on.</summary>
        [JsiiOptional]
        [JsiiProperty("httpsPort", "{\"primitive\":\"number\"}", isOptional: true, isOverride: true)]
        public double? HttpsPort { get; set; }

        /// <summary>The policy for the SSL/TLS protocol.</summary>
        [JsiiOptional]
        [JsiiProperty("originSslProtocols", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.OriginSslPolicy\"},\"kind\":\"array\"}}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.CloudFront.OriginSslPolicy[] OriginSslProtocols { get; set; }

        /// <summary>The origin protocol policy to apply.</summary>
        [JsiiOptional]
        [JsiiProperty("protocolPolicy", "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.OriginProtocolPolicy\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.CloudFront.OriginProtocolPolicy? ProtocolPolicy { get; set; }

        /// <summary>A name to identify this VPC origin.</summary>
        [JsiiOptional]
        [JsiiProperty("vpcOriginName", "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string VpcOriginName { get; set; }
    }
}
