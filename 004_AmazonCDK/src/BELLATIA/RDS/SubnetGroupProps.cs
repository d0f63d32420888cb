using Amazon.CDK;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.SecretsManager;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>Construction properties for a SubnetGroup.</summary>
    [JsiiByValue("bellatia-cdk-lib.bellatia_rds.SubnetGroupProps")]
    public class SubnetGroupProps : ISubnetGroupProps
    {
        /// <summary>The description of the subnet group.</summary>
        [JsiiProperty("description", "{\"primitive\":\"string\"}", isOverride: true)]
        public string Description
        {
            // Not marked optional in the jsii metadata, so it must be set before the props are
            // passed; leaving it null breaks the required-property contract.
            get;
            set;
        }

        /// <summary>The RemovalPolicy to apply when this resource is removed from the application.</summary>
        [JsiiOptional]
        [JsiiProperty("removalPolicy", "{\"fqn\":\"bellatia-cdk-lib.RemovalPolicy\"}", isOptional: true, isOverride: true)]
        public RemovalPolicy? RemovalPolicy
        {
            // Optional; null leaves the choice of removal behavior to the JavaScript
            // implementation.
            get;
            set;
        }

        /// <summary>The name of the subnet group.</summary>
        [JsiiOptional]
        [JsiiProperty("subnetGroupName", "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string SubnetGroupName
        {
            // Optional; when null, no explicit name is sent, and the name is read back later
            // through SubnetGroup.SubnetGroupName.
            get;
            set;
        }

        /// <summary>The VPC to place the subnet group in.</summary>
        [JsiiProperty("vpc", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}", isOverride: true)]
        public IVpc Vpc
        {
            // Required, like Description, and marked neither nullable nor optional.
            get;
            set;
        }

        /// <summary>The selection of subnets for the subnet group.</summary>
        [JsiiOptional]
        [JsiiProperty("vpcSubnets", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", isOptional: true, isOverride: true)]
        public ISubnetSelection VpcSubnets
        {
            // Optional; null sends no subnet selection, so the JavaScript side picks the subnets
            // within Vpc.
            get;
            set;
        }
    }
}
