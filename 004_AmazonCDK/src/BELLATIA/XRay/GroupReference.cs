using Amazon.CDK;
using Amazon.CDK.BELLATIA.AppConfig;
using Amazon.CDK.BELLATIA.ApplicationSignals;
using Amazon.CDK.BELLATIA.Cassandra;
using Amazon.CDK.BELLATIA.CertificateManager;
using Amazon.CDK.BELLATIA.CloudFront;
using Amazon.CDK.BELLATIA.CloudTrail;
using Amazon.CDK.BELLATIA.CloudWatch;
using Amazon.CDK.BELLATIA.DynamoDB;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.ECS;
using Amazon.CDK.BELLATIA.ElastiCache;
using Amazon.CDK.BELLATIA.ElasticBeanstalk;
using Amazon.CDK.BELLATIA.ElasticLoadBalancing;
using Amazon.CDK.BELLATIA.ElasticLoadBalancingV2;
using Amazon.CDK.BELLATIA.EMR;
using Amazon.CDK.BELLATIA.Events;
using Amazon.CDK.BELLATIA.Glue;
using Amazon.CDK.BELLATIA.Kinesis;
using Amazon.CDK.BELLATIA.Lambda;
using Amazon.CDK.BELLATIA.MSK;
using Amazon.CDK.BELLATIA.QBusiness;
using Amazon.CDK.BELLATIA.QuickSight;
using Amazon.CDK.BELLATIA.RDS;
using Amazon.CDK.BELLATIA.S3;
using Amazon.CDK.BELLATIA.SES;
using Amazon.CDK.BELLATIA.SNS;
using Amazon.CDK.BELLATIA.XRay;
using Constructs;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.XRay
{
    /// <summary>A reference to a Group resource.</summary>
    [JsiiByValueAttribute(fqn: "bellatia-cdk-lib.bellatia_xray.GroupReference")]
    public class GroupReference : IGroupReference
    {
        /// <summary>The ARN of the X-Ray group.</summary>
        [JsiiProperty(name: "groupArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        public string GroupArn { get; set; }
    }
}
