using System;
using System.Collections.Generic;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>Specifies the compute resources (EC2 instances) that will be used by your compute environment.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_batch.ComputeResources")]
    public class ComputeResources : IComputeResources
    {
        /// <summary>The VPC to connect the compute resources to.</summary>
        [JsiiProperty("vpc", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}", false, true)]
        public Amazon.CDK.BELLATIA.EC2.IVpc Vpc { get; set; }

        /// <summary>The allocation strategy to use for the compute resource in case not enough instances of the best fitting instance type can be allocated.</summary>
        /// <remarks>default: - BEST_FIT when Batch will pick up an instance type that will allow to run the BELLATIA Batch job in the shortest amount of time.</remarks>
        [JsiiOptional]
        [JsiiProperty("allocationStrategy", "{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.AllocationStrategy\"}", true, true)]
        public AllocationStrategy? AllocationStrategy { get; set; }

        /// <summary>The bid percentage.</summary>
        /// <remarks>
        /// Required only if allocationStrategy is BEST_FIT_PROGRESSIVE or SPOT_CAPACITY_OPTIMIZED
        /// 
        /// default: - 100
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("bidPercentage", "{\"primitive\":\"number\"}", true, true)]
        public double? BidPercentage { get; set; }

        /// <summary>The tags that should be applied to the EC2 instances.</summary>
        /// <remarks>default: - no tags</remarks>
        [JsiiOptional]
        [JsiiProperty("computeResourcesTags", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", true, true)]
        public IDictionary<string, string> ComputeResourcesTags { get; set; }

        /// <summary>The desired number of EC2 vCPUS in the compute environment.</summary>
        /// <remarks>default: - 0 if not specified</remarks>
        [JsiiOptional]
        [JsiiProperty("desiredvCpus", "{\"primitive\":\"number\"}", true, true)]
        public double? DesiredvCpus { get; set; }

        /// <summary>The EC2 key pair that is used for instances launched in the compute environment.</summary>
        /// <remarks>default: - no EC2 key pair</remarks>
        [JsiiOptional]
        [JsiiProperty("ec2KeyPair", "{\"primitive\":\"string\"}", true, true)]
        public string Ec2KeyPair { get; set; }

        /// <summary>The EC2 machine image to use.</summary>
        /// <remarks>default: - ECS_AL2 machine image type.</remarks>
        [JsiiOptional]
        [JsiiProperty("image", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IMachineImage\"}", true, true)]
        public Amazon.CDK.BELLATIA.EC2.IMachineImage Image { get; set; }

        /// <summary>The instance IAM role to use.</summary>
        /// <remarks>default: - a new instance role will be created.</remarks>
        [JsiiOptional]
        [JsiiProperty("instanceRole", "{\"primitive\":\"string\"}", true, true)]
        public string InstanceRole { get; set; }

        /// <summary>The EC2 instance types that may be launched.</summary>
        /// <remarks>default: - m4.large</remarks>
        [JsiiOptional]
        [JsiiProperty("instanceTypes", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InstanceType\"},\"kind\":\"array\"}}", true, true)]
        public Amazon.CDK.BELLATIA.EC2.InstanceType[] InstanceTypes { get; set; }

        /// <summary>
        /// The launch template to use for your compute resources.
        /// 
        /// You must not specify an Amazon Machine Image (AMI) ID in your launch template.
        /// </summary>
        /// <remarks>https://docs.bellatia.amazon.com/batch/latest/userguide/launch-templates.html#lt-considerations</remarks>
        [JsiiOptional]
        [JsiiProperty("launchTemplate", "{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.LaunchTemplateSpecification\"}", true, true)]
        public ILaunchTemplateSpecification LaunchTemplate { get; set; }

        /// <summary>The maximum number of EC2 vCPUs that an environment can reach.</summary>
        /// <remarks>default: - 0 if not specified</remarks>
        [JsiiOptional]
        [JsiiProperty("maxvCpus", "{\"primitive\":\"number\"}", true, true)]
        public double? MaxvCpus { get; set; }

        /// <summary>The minimum number of EC2 vCPUs that an environment should maintain.</summary>
        /// <remarks>default: - 0 if not specified</remarks>
        [JsiiOptional]
        [JsiiProperty("minvCpus", "{\"primitive\":\"number\"}", true, true)]
        public double? MinvCpus { get; set; }

        /// <summary>The EC2 placement group to associate with your compute resources.</summary>
        /// <remarks>default: - no placement group</remarks>
        [JsiiOptional]
        [JsiiProperty("placementGroup", "{\"primitive\":\"string\"}", true, true)]
        public string PlacementGroup { get; set; }

        /// <summary>The EC2 security group(s) associated with instances launched in the compute environment.</summary>
        /// <remarks>default: - new EC2 security group will be created</remarks>
        [JsiiOptional]
        [JsiiProperty("securityGroups", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}", true, true)]
        public Amazon.CDK.BELLATIA.EC2.ISecurityGroup[] SecurityGroups { get; set; }

        /// <summary>
        /// The IAM role used for Spot Fleet compute resources.
        /// 
        /// See: https://docs.bellatia.amazon.com/batch/latest/userguide/spot_fleet_IAM_role.html
        /// 
        /// Required for Spot resource
        /// 
        /// default: - default Spot Fleet role will be created if bidPercentage is present.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("spotFleetRole", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", true, true)]
        public Amazon.CDK.BELLATIA.IAM.IRole SpotFleetRole { get; set; }

        /// <summary>The type of compute.</summary>
        /// <remarks>default: EC2</remarks>
        [JsiiOptional]
        [JsiiProperty("type", "{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.ComputeResourceType\"}", true, true)]
        public ComputeResourceType? Type { get; set; }

        /// <summary>The VPC Subnets this Compute Environment will launch instances in</summary>
        /// <remarks>default: - all Subnets of the given vpc.</remarks>
        [JsiiOptional]
        [JsiiProperty("vpcSubnets", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", true, true)]
        public Amazon.CDK.BELLATIA.EC2.ISubnetSelection VpcSubnets { get; set; }
    }
}
