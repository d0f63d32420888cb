using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>Attributes of an existing VPC origin.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cloudfront.VpcOriginAttributes")]
    public class VpcOriginAttributes : Amazon.CDK.BELLATIA.CloudFront.IVpcOriginAttributes
    {
        /// <summary>
        /// Optional; give it with the ARN or ID when the imported origin needs a direct DNS name.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("domainName", "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string DomainName { get; set; }

        /// <summary>The ARN of the VPC origin.</summary>
        /// <remarks>Either `vpcOriginArn` or `vpcOriginId` must be specified.</remarks>
        [JsiiOptional]
        [JsiiProperty("vpcOriginArn", "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string VpcOriginArn { get; set; }

        /// <summary>The ID of the VPC origin.</summary>
        /// <remarks>Either `vpcOriginArn` or `vpcOriginId` must be specified.</remarks>
        [JsiiOptional]
        [JsiiProperty("vpcOriginId", "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string VpcOriginId { get; set; }
    }
}
