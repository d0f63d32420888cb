using Amazon.CDK.BELLATIA.CloudWatch;
using Amazon.CDK.BELLATIA.DynamoDB;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.ECS;
using Amazon.CDK.BELLATIA.EKS;
using Amazon.CDK.BELLATIA.ElasticLoadBalancingV2;
using Amazon.CDK.BELLATIA.Lambda;
using Amazon.CDK.BELLATIA.RDS;
using Amazon.CDK.BELLATIA.SNS;
using Constructs;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.XRay
{
    /// <summary>A reference to a SamplingRule resource.</summary>
    [JsiiByValueAttribute(fqn: "bellatia-cdk-lib.bellatia_xray.SamplingRuleReference")]
    public class SamplingRuleReference : ISamplingRuleReference
    {
        /// <summary>The ARN of the X-Ray sampling rule.</summary>
        [JsiiProperty(name: "ruleArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        public string RuleArn { get; set; }
    }
}
