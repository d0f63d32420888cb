using Amazon.JSII.Runtime.Deputy;
#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties of a LaunchTemplate.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ec2.LaunchTemplateProps")]
    public class LaunchTemplateProps : ILaunchTemplateProps
    {
        /// <summary>Specifies how block devices are exposed to the instance. You can specify virtual devices and EBS volumes.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "blockDevices", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.BlockDevice\"},\"kind\":\"array\"}}", isOptional: true, isOverride: true)]
        public IBlockDevice[]? BlockDevices { get; set; }

        /// <summary>The credit option for CPU usage of a T2, T3, or T3a instance.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "cpuCredits", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CpuCredits\"}", isOptional: true, isOverride: true)]
        public CpuCredits? CpuCredits { get; set; }

        /// <summary>Whether the instance is launched with detailed monitoring.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "detailedMonitoring", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: true)]
        public bool? DetailedMonitoring { get; set; }

        /// <summary>If you set this parameter to ``true``, you can't terminate the instance using the Amazon EC2 console, CLI, or API; otherwise, you can.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "disableApiTermination", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: true)]
        public bool? DisableApiTermination { get; set; }

        /// <summary>Specifies whether the instance is optimized for EBS I/O.</summary>
        /// <remarks>
        /// This optimization provides dedicated throughput to Amazon EBS and an optimized configuration stack to
        /// provide optimal
        /// EBS I/O performance. This optimization isn't available with all instance types. Additional usage charges
        /// apply
        /// when using an EBS-optimized instance.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "ebsOptimized", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: true)]
        public bool? EbsOptimized { get; set; }

        /// <summary>Whether the instance could be launched with hibernation enabled.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "hibernationConfigured", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: true)]
        public bool? HibernationConfigured { get; set; }

        /// <summary>Indicates whether an instance stops or terminates when you initiate shutdown from the instance (using the operating system command for system shutdown).</summary>
        [JsiiOptional]
        [JsiiProperty(name: "instanceInitiatedShutdownBehavior", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InstanceInitiatedShutdownBehavior\"}", isOptional: true, isOverride: true)]
        public InstanceInitiatedShutdownBehavior? InstanceInitiatedShutdownBehavior { get; set; }

        /// <summary>The EC2 instance type to be launched by this launch template.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "instanceType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InstanceType\"}", isOptional: true, isOverride: true)]
        public InstanceType? InstanceType { get; set; }

        /// <summary>The name of the SSH keypair that instances launched from this Launch Template should protect.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "keyName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string? KeyName { get; set; }

        /// <summary>The name of the Launch Template.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "launchTemplateName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string? LaunchTemplateName { get; set; }

        /// <summary>The AMI type that instances launched from this Launch Template should run.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "machineImage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IMachineImage\"}", isOptional: true, isOverride: true)]
        public IMachineImage? MachineImage { get; set; }

        /// <summary>If no options are specified, then you won't be able to launch Amazon Linux 2 AMIs with an BELLATIA Nitro Enclaves-enabled instance.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "nitroEnclaveEnabled", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: true)]
        public bool? NitroEnclaveEnabled { get; set; }

        /// <summary>If you set the optional ``requireImdsv2`` parameter to ``true``, you can enable IMDSv2 and also require its usage.</summary>
        /// <remarks>
        /// IMDSv2 introduces session authentication, which requires all GET requests to include a session
        /// token header.
        /// HTTP PUT requests are rejected, and requests containing an X-Forwarding header are also rejected.
        /// 
        /// Default: false
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "requireImdsv2", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: true)]
        public bool? RequireImdsv2 { get; set; }

        /// <summary>An IAM role to associate with the instance profile that is used by instances.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.IAM.IRole? Role { get; set; }

        /// <summary>The security group to assign to instances launched with this Launch Template.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "securityGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"}", isOptional: true, isOverride: true)]
        public ISecurityGroup? SecurityGroup { get; set; }

        /// <summary>Specifics of the request for a Spot Instance.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "spotOptions", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.LaunchTemplateSpotOptions\"}", isOptional: true, isOverride: true)]
        public ILaunchTemplateSpotOptions? SpotOptions { get; set; }

        /// <summary>The userdata for the instance.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "userData", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.UserData\"}", isOptional: true, isOverride: true)]
        public UserData? UserData { get; set; }
    }
}
