/*
 * Describes where a VPC flow log is delivered: a required destination type plus four optional
 * references (IAM role, key prefix, log group and S3 bucket). The interface does not tie the
 * optional members to the chosen type. Each one returns null unless an implementer overrides it.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Flow Log Destination configuration.</summary>
    [JsiiInterface(nativeType: typeof(IFlowLogDestinationConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.FlowLogDestinationConfig")]
    public interface IFlowLogDestinationConfig
    {
        /// <summary>
        /// The only required member; with no default body, every implementer must provide it.
        /// </summary>
        [JsiiProperty(name: "logDestinationType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.FlowLogDestinationType\"}")]
        FlowLogDestinationType LogDestinationType
        {
            get;
        }

        /// <summary>
        /// Optional role from the IAM namespace, written fully qualified; null by default.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "iamRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.IAM.IRole IamRole
        {
            get => null;
        }

        /// <summary>
        /// Optional prefix held as a plain string rather than a typed reference; null by default.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "keyPrefix", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string KeyPrefix
        {
            get => null;
        }

        /// <summary>
        /// Optional log group from the Logs namespace; null by default.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "logGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.ILogGroup\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.Logs.ILogGroup LogGroup
        {
            get => null;
        }

        /// <summary>
        /// Optional bucket from the S3 namespace; null by default.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "s3Bucket", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.S3.IBucket S3Bucket
        {
            get => null;
        }
    }
}
