using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.Lib;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties for a new launch template.</summary>
    [JsiiTypeProxy(nativeType: typeof(ILaunchTemplateProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.LaunchTemplateProps")]
    // tslint:disable-next-line:max-line-length
    internal sealed class LaunchTemplatePropsProxy : DeputyBase, ILaunchTemplateProps
    {
        /// <summary>
        /// Private because only the jsii runtime builds this, wrapping a JavaScript-side object.
        /// </summary>
        private LaunchTemplatePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Specifies how block devices are exposed to the instance. You can specify virtual devices and EBS volumes.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "blockDevices", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.BlockDevice\"},\"kind\":\"array\"}}", isOptional: true, isOverride: false)]
        public IBlockDevice[] BlockDevices
        {
            // Null when unset, not an empty array; the `!` does not substitute one.
            get => GetInstanceProperty<IBlockDevice[]>()!;
        }
        
        /// <summary>The CPU credit type for burstable instance types.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "cpuCredits", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CpuCredits\"}", isOptional: true, isOverride: false)]
        public Amazon.CDK.BELLATIA.EC2.CpuCredits? CpuCredits
        {
            // Nullable enum: null means unset, which is distinct from every enum member.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.CpuCredits?>()!;
        }
        
        /// <summary>Whether detailed monitoring is enabled on instances launched with this template.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "detailedMonitoring", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: false)]
        public bool? DetailedMonitoring
        {
            // Each bool? flag below has three states. Null means the JavaScript object left it
            // unset, which is not the same as false.
            get => GetInstanceProperty<bool?>()!;
        }

        /// <summary>If you set this parameter to true, you can't terminate the instance using the Amazon EC2 console, CLI, or API; otherwise, you can.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "disableApiTermination", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: false)]
        public bool? DisableApiTermination
        {
            // A true value here only reports what the JavaScript object holds. This getter
            // enforces nothing about termination.
            get => GetInstanceProperty<bool?>()!;
        }
        
        /// <summary>Indicates whether the instance is optimized for Amazon EBS I/O.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "ebsOptimized", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: false)]
        public bool? EbsOptimized
        {
            get => GetInstanceProperty<bool?>()!;
        }
        
        /// <summary>Indicates whether the instance is configured for hibernation.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "hibernationConfigured", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: false)]
        public bool? HibernationConfigured
        {
            get => GetInstanceProperty<bool?>()!;
        }
        
        /// <summary>Indicates whether an instance stops or terminates when you initiate shutdown from the instance (using the operating system command for system shutdown).</summary>
        [JsiiOptional]
        [JsiiProperty(name: "instanceInitiatedShutdownBehavior", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InstanceInitiatedShutdownBehavior\"}", isOptional: true, isOverride: false)]
        public Amazon.CDK.BELLATIA.EC2.InstanceInitiatedShutdownBehavior? InstanceInitiatedShutdownBehavior
        {
            // Null when unset, as with CpuCredits.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.InstanceInitiatedShutdownBehavior?>()!;
        }
        
        /// <summary>The type of instance to launch.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "instanceType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InstanceType\"}", isOptional: true, isOverride: false)]
        public Amazon.CDK.BELLATIA.EC2.InstanceType InstanceType
        {
            // The fqn in typeJson must name the JavaScript type exactly, since the runtime
            // marshals by it rather than by the C# type. This is a class reference, so unset reads
            // as null and not as a default type.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.InstanceType>()!;
        }
        
        /// <summary>The name of the SSH keypair that instances launched with this template should be associated with.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "keyName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string KeyName
        {
            // A plain string, not checked against existing key pairs here.
            get => GetInstanceProperty<string>()!;
        }
        
        /// <summary>The name of the Launch Template.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "launchTemplateName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string LaunchTemplateName
        {
            get => GetInstanceProperty<string>()!;
        }
        
        /// <summary>The machine image to use for instances launched with this template.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "machineImage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IMachineImage\"}", isOptional: true, isOverride: false)]
        public IMachineImage MachineImage
        {
            // Interface-typed, so the runtime may hand back a proxy for a JavaScript object rather
            // than a .NET class instance.
            get => GetInstanceProperty<IMachineImage>()!;
        }
        
        /// <summary>Indicates whether the instance is enabled for BELLATIA Nitro Enclaves.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "nitroEnclaveEnabled", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: false)]
        public bool? NitroEnclaveEnabled
        {
            get => GetInstanceProperty<bool?>()!;
        }

        /// <summary>Whether IMDSv2 should be required on launched instances.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "requireImdsv2", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: false)]
        public bool? RequireImdsv2
        {
            get => GetInstanceProperty<bool?>()!;
        }
        
        /// <summary>The IAM role to use with this launch template.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true, isOverride: false)]
        public Amazon.CDK.BELLATIA.IAM.IRole Role
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole>()!;
        }
        
        /// <summary>An existing security group to attach to this launch template.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "securityGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"}", isOptional: true, isOverride: false)]
        public ISecurityGroup SecurityGroup
        {
            // Interface-typed like MachineImage and Role. The value may be a runtime proxy, or
            // null when unset.
            get => GetInstanceProperty<ISecurityGroup>()!;
        }
        
        /// <summary>Specifies the configuration for a Spot Instance.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "spotOptions", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.LaunchTemplateSpotOptions\"}", isOptional: true, isOverride: false)]
        public Amazon.CDK.BELLATIA.EC2.ILaunchTemplateSpotOptions SpotOptions
        {
            // Refers to the ILaunchTemplateSpotOptions struct and reads as null when unset.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ILaunchTemplateSpotOptions>()!;
        }
        
        /// <summary>Specific UserData to use.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "userData", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.UserData\"}", isOptional: true, isOverride: false)]
        public UserData UserData
        {
            // UserData is a class reference from this module; it reads as null when unset.
            get => GetInstanceProperty<UserData>()!;
        }
    }
}
