/*
 * Collects the settings for creating a Provider as a by-value jsii struct. OnEventHandler is the
 * only member not marked optional. The others cover the completion handler, log retention, timing,
 * role and network placement. All members are auto-properties that start null, so an unset option
 * is simply null when the struct is passed on.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.Lambda;
using Amazon.CDK.BELLATIA.Logs;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.CustomResources
{
    [JsiiByValue(fqn: "bellatia-cdk-lib.custom_resources.ProviderProps")]
    public class ProviderProps : IProviderProps
    {
        [JsiiProperty(name: "onEventHandler", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IFunction\"}", isOverride: true)]
        public Amazon.CDK.BELLATIA.Lambda.IFunction OnEventHandler
        {
            get;
            set;
        }

        /// <summary>
        /// Leaving IsCompleteHandler null keeps it unset, and Provider's own IsCompleteHandler
        /// getter is likewise optional.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "isCompleteHandler", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IFunction\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.Lambda.IFunction IsCompleteHandler
        {
            get;
            set;
        }

        /// <summary>
        /// LogRetention is a nullable enum, so null (not set) stays distinct from every
        /// RetentionDays value.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "logRetention", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.RetentionDays\"}", isOptional: true, isOverride: true)]
        public RetentionDays? LogRetention
        {
            get;
            set;
        }

        /// <summary>
        /// QueryInterval and TotalTimeout are Duration objects rather than bare numbers, so the
        /// unit travels with the value.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "queryInterval", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.Duration QueryInterval
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.IAM.IRole Role
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "securityGroups", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.EC2.ISecurityGroup[] SecurityGroups
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "totalTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.Duration TotalTimeout
        {
            get;
            set;
        }

        /// <summary>
        /// Vpc, VpcSubnets and SecurityGroups are separate optional members, and this class does
        /// not check that they are set together.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "vpc", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.EC2.IVpc Vpc
        {
            get;
            set;
        }

        /// <summary>
        /// The property type is the ISubnetSelection interface while typeJson names the
        /// SubnetSelection struct, so any implementation can be assigned.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "vpcSubnets", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.EC2.ISubnetSelection VpcSubnets
        {
            get;
            set;
        }
    }
}
