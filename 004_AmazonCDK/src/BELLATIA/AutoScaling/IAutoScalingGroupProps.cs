using Amazon.CDK;
using Amazon.CDK.BELLATIA.CloudWatch;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.SNS;
using Amazon.JSII.Runtime.Deputy;
using System;
namespace Amazon.CDK.BELLATIA.AutoScaling
{
    /// <summary>
    /// Properties of a Fleet.
    /// </summary>
    /// <remarks>Example:
    /// 
    ///     AutoScalingGroup autoScalingGroup = new AutoScalingGroup(this, "ASG", new AutoScalingGroupProps {
    ///         Vpc = vpc,
    ///         InstanceType = new InstanceType("t3.micro"),
    ///         MachineImage = new AmazonLinuxImage(),
    ///         MinCapacity = 0,
    ///         MaxCapacity = 100
    ///     });</remarks>
    [JsiiInterface(nativeType: typeof(IAutoScalingGroupProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_autoscaling.AutoScalingGroupProps")]
    public interface IAutoScalingGroupProps : ICommonAutoScalingGroupProps
    {
        /// <summary>Existing UserData to use to configure the machine.</summary>
        /// <remarks>default: - If you apply {@link init} on creation, will be created. You
        /// can modify it accessing the {@link userData} property.</remarks>
        [JsiiProperty(name: "userData", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.UserData\"}", isOptional: true)]
        [JsiiOptional]
        UserData UserData
        {
            // No-op default body, so an implementer may leave this out. A null result means "not
            // set", and the library then builds its own user data.
            get
            {
                // Null is the only value this default gives. A class that implements the interface
                // must override the getter to pass real user data.
                return null;
            }
        }

        /// <summary>VPC to launch these instances in.</summary>
        [JsiiProperty(name: "vpc", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}")]
        IVpc Vpc
        {
            // Vpc has no default body, so every implementer must supply it. It is one of the three
            // members the example in the type summary always sets.
            get;
        }

        /// <summary>Type of instance to launch.</summary>
        [JsiiProperty(name: "instanceType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InstanceType\"}")]
        InstanceType InstanceType
        {
            // InstanceType is required like Vpc: there is no default implementation, so a class
            // that omits it does not compile.
            get;
        }

        /// <summary>
        /// AMI to launch.
        /// </summary>
        [JsiiProperty(name: "machineImage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IMachineImage\"}")]
        IMachineImage MachineImage
        {
            // MachineImage is required like Vpc and InstanceType, and it has no null fallback.
            get;
        }

        /// <summary>The security group to assign to this instance.</summary>
        /// <remarks>default: - create new security group</remarks>
        [JsiiProperty(name: "securityGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"}", isOptional: true)]
        [JsiiOptional]
        ISecurityGroup SecurityGroup
        {
            // Null here means "not set", and the remarks say a new security group is created in
            // that case.
            get
            {
                // A null here must stay distinct from an empty value, because the library reads
                // null as "use the default".
                return null;
            }
        }

        /// <summary>Whether IMDSv2 should be required on launched instances.</summary>
        [JsiiProperty(name: "requireImdsv2", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [JsiiOptional]
        System.Nullable<bool> RequireImdsv2
        {
            // A nullable bool gives three states: true, false, and null for "not set". A plain
            // bool would lose the "not set" case.
            get
            {
                // Null leaves the choice to the library, which is not the same as an explicit
                // false.
                return null;
            }
        }

        /// <summary>Apply the given CloudFormation Init configuration to the instances in the AutoScalingGroup at startup.</summary>
        [JsiiProperty(name: "init", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CloudFormationInit\"}", isOptional: true)]
        [JsiiOptional]
        CloudFormationInit Init
        {
            // Per the UserData remarks, setting Init leads to user data being created when none is
            // given.
            get
            {
                // A null Init means no CloudFormation Init configuration is applied at startup.
                return null;
            }
        }

        /// <summary>Use the given options for applying CloudFormation Init.</summary>
        [JsiiProperty(name: "initOptions", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.ApplyCloudFormationInitOptions\"}", isOptional: true)]
        [JsiiOptional]
        IApplyCloudFormationInitOptions InitOptions
        {
            // InitOptions is read next to Init. With no Init set, these options have nothing to
            // act on.
            get
            {
                // A null result means "not set" and leaves the options to the library.
                return null;
            }
        }

        /// <summary>Role which will be attached to the EC2 instances within the ASG so that they can use BELLATIA APIs.</summary>
        /// <remarks>default: - a new IAM role will be created.</remarks>
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        [JsiiOptional]
        IRole Role
        {
            // A null result means "not set"; the remarks say a new IAM role is then created for
            // the instances.
            get
            {
                // Returning a role here stops the default role from being created.
                return null;
            }
        }

        /// <summary>
        /// The runtime builds this proxy when an object of this jsii type comes back from
        /// JavaScript. The type name must match the JsiiInterface attribute above, or the value
        /// cannot be bound to the interface.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IAutoScalingGroupProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_autoscaling.AutoScalingGroupProps")]
        internal sealed class _Proxy : DeputyBase, IAutoScalingGroupProps
        {
            /// <summary>
            /// The private constructor leaves creation to the runtime, which hands over the
            /// reference to the JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Apply the given CloudFormation Init configuration to the instances in the AutoScalingGroup at startup.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "init", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CloudFormationInit\"}", isOptional: true)]
            public CloudFormationInit Init
            {
                // The string passed to GetInstanceProperty must match this C# property's name. The
                // runtime uses it to find the JsiiProperty attribute and so the JavaScript name
                // "init". Renaming one without the other breaks the read.
                get => GetInstanceProperty<CloudFormationInit>("Init");
            }

            /// <summary>Use the given options for applying CloudFormation Init.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "initOptions", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.ApplyCloudFormationInitOptions\"}", isOptional: true)]
            public IApplyCloudFormationInitOptions InitOptions
            {
                // Each proxy getter asks the JavaScript side for the value on every access; no C#
                // field caches it.
                get => GetInstanceProperty<IApplyCloudFormationInitOptions>("InitOptions");
            }

            /// <summary>Type of instance to launch.</summary>
            [JsiiProperty(name: "instanceType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InstanceType\"}")]
            public InstanceType InstanceType
            {
                // Required value. The proxy reads it like the others, and the JavaScript object is
                // expected to hold it.
                get => GetInstanceProperty<InstanceType>("InstanceType");
            }

            /// <summary>AMI to launch.</summary>
            [JsiiProperty(name: "machineImage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IMachineImage\"}")]
            public IMachineImage MachineImage
            {
                get => GetInstanceProperty<IMachineImage>("MachineImage");
            }

            /// <summary>Whether IMDSv2 should be required on launched instances.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "requireImdsv2", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public System.Nullable<bool> RequireImdsv2
            {
                // The type argument stays nullable so a value the JavaScript side never set comes
                // back as null.
                get => GetInstanceProperty<System.Nullable<bool>>("RequireImdsv2");
            }

            /// <summary>Role which will be attached to the EC2 instances within the ASG so that they can use BELLATIA APIs.</summary>
            /// <remarks>default: - a new IAM role will be created.</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
            public IRole Role
            {
                get => GetInstanceProperty<IRole>("Role");
            }

            /// <summary>The security group to assign to this instance.</summary>
            /// <remarks>default: - create new security group</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "securityGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"}", isOptional: true)]
            public ISecurityGroup SecurityGroup
            {
                get => GetInstanceProperty<ISecurityGroup>("SecurityGroup");
            }

            /// <summary>Existing UserData to use to configure the machine.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "userData", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.UserData\"}", isOptional: true)]
            public UserData UserData
            {
                // The proxy has to implement every member of the interface, including those with
                // default bodies. Otherwise the interface defaults would return null instead of
                // the real value.
                get => GetInstanceProperty<UserData>("UserData");
            }

            /// <summary>VPC to launch these instances in.</summary>
            [JsiiProperty(name: "vpc", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}")]
            public IVpc Vpc
            {
                // Required. There is no default implementation to fall back on here.
                get => GetInstanceProperty<IVpc>("Vpc");
            }

            /// <summary>Whether instances can initiate connections to anywhere by default.</summary>
            /// <remarks>default: true</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "allowAllOutbound", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public System.Nullable<bool> AllowAllOutbound
            {
                // This member and those after it come from ICommonAutoScalingGroupProps. The proxy
                // still has to implement them, because that base interface is part of this one.
                get => GetInstanceProperty<System.Nullable<bool>>("AllowAllOutbound");
            }

            /// <summary>Whether instances in the Auto Scaling Group should have public IP addresses associated with them.</summary>
            /// <remarks>default: - Use subnet setting.</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "associatePublicIpAddress", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public System.Nullable<bool> AssociatePublicIpAddress
            {
                get => GetInstanceProperty<System.Nullable<bool>>("AssociatePublicIpAddress");
            }

            /// <summary>The name of the Auto Scaling group.</summary>
            /// <remarks>This name must be unique per Region per account.
            /// 
            /// default: - Auto generated by CloudFormation</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "autoScalingGroupName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string AutoScalingGroupName
            {
                // The remarks say the name must be unique per Region per account. A duplicate is
                // rejected when deployed, not here.
                get => GetInstanceProperty<string>("AutoScalingGroupName");
            }

            /// <summary>Specifies how block devices are exposed to the instance. You can specify virtual devices and EBS volumes.</summary>
            /// <remarks>default: - Uses the block device mapping of the AMI</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "blockDevices", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.BlockDevice\"},\"kind\":\"array\"}}", isOptional: true)]
            public IBlockDevice[] BlockDevices
            {
                // Array type per the typeJson collection of kind "array". Null means the AMI's own
                // block device mapping is used.
                get => GetInstanceProperty<IBlockDevice[]>("BlockDevices");
            }

            /// <summary>Default scaling cooldown for this AutoScalingGroup.</summary>
            /// <remarks>default: Duration.minutes(5)</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "cooldown", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Duration Cooldown
            {
                get => GetInstanceProperty<Duration>("Cooldown");
            }

            /// <summary>Initial amount of instances in the fleet.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "desiredCapacity", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public System.Nullable<double> DesiredCapacity
            {
                // JavaScript numbers arrive as double, so a capacity is a double? and not an int.
                // Null means "not set". The example in the type summary uses MinCapacity 0 with
                // MaxCapacity 100, so a desired count would be expected in the range 0 to 100.
                get => GetInstanceProperty<System.Nullable<double>>("DesiredCapacity");
            }

            /// <summary>Settings for Auto Scaling groups, such as metrics collection.</summary>
            /// <remarks>default: - AutoScalingGroup has no CloudWatch metrics enabled.</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "groupMetrics", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.GroupMetrics\"},\"kind\":\"array\"}}", isOptional: true)]
            public GroupMetrics[] GroupMetrics
            {
                get => GetInstanceProperty<GroupMetrics[]>("GroupMetrics");
            }

            /// <summary>Configuration for health checks.</summary>
            /// <remarks>default: - HealthCheck.ec2 with no grace period</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "healthCheck", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.HealthCheck\"}", isOptional: true)]
            public HealthCheck HealthCheck
            {
                get => GetInstanceProperty<HealthCheck>("HealthCheck");
            }

            /// <summary>Whether instances in the Auto Scaling Group should ignore changes in their unmodified `Size` and not use that for `DesiredCapacity`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "ignoreUnmodifiedSizeProperties", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public System.Nullable<bool> IgnoreUnmodifiedSizeProperties
            {
                get => GetInstanceProperty<System.Nullable<bool>>("IgnoreUnmodifiedSizeProperties");
            }

            /// <summary>Controls whether instances in this group are launched with detailed or basic monitoring.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "instanceMonitoring", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.Monitoring\"}", isOptional: true)]
            public System.Nullable<Monitoring> InstanceMonitoring
            {
                // This is a nullable enum, so an unset value comes back as null and not as the
                // enum's first member.
                get => GetInstanceProperty<System.Nullable<Monitoring>>("InstanceMonitoring");
            }

            /// <summary>
            /// EC2 Keypair to launch instances with.
            /// </summary>
            /// <remarks>default: - No SSH access will be possible.</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "keyName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string KeyName
            {
                get => GetInstanceProperty<string>("KeyName");
            }

            /// <summary>Maximum number of instances in the fleet.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "maxCapacity", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public System.Nullable<double> MaxCapacity
            {
                // Also a double? because the value crosses from JavaScript; whole instance counts
                // are expected.
                get => GetInstanceProperty<System.Nullable<double>>("MaxCapacity");
            }

            /// <summary>Maximum amount of time that an instance can be in service.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "maxInstanceLifetime", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Duration MaxInstanceLifetime
            {
                get => GetInstanceProperty<Duration>("MaxInstanceLifetime");
            }

            /// <summary>Minimum number of instances in the fleet.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "minCapacity", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public System.Nullable<double> MinCapacity
            {
                // Zero is allowed here; the example in the type summary sets MinCapacity = 0.
                get => GetInstanceProperty<System.Nullable<double>>("MinCapacity");
            }

            /// <summary>Whether newly-launched instances are protected from scale in events.</summary>
            /// <remarks>default: false</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "newInstancesProtectedFromScaleIn", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public System.Nullable<bool> NewInstancesProtectedFromScaleIn
            {
                get => GetInstanceProperty<System.Nullable<bool>>("NewInstancesProtectedFromScaleIn");
            }

            /// <summary>Configure autoscaling group to send notifications about fleet changes to an SNS topic(s).</summary>
            /// <remarks>default: - No fleet change notifications will be sent.</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "notifications", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.NotificationConfiguration\"},\"kind\":\"array\"}}", isOptional: true)]
            public INotificationConfiguration[] Notifications
            {
                get => GetInstanceProperty<INotificationConfiguration[]>("Notifications");
            }

            /// <summary>SNS topic to send notifications about fleet changes.</summary>
            /// <remarks>default: - No fleet change notifications will be sent.</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "notificationsTopic", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_sns.ITopic\"}", isOptional: true)]
            [Obsolete("use `notifications`")]
            public ITopic NotificationsTopic
            {
                // Obsolete members are still proxied so that older callers keep reading the value.
                // The message points to `notifications`.
                get => GetInstanceProperty<ITopic>("NotificationsTopic");
            }

            /// <summary>Specifies how many instances must signal success for the update to succeed.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "replacingUpdateMinSuccessfulInstancesPercent", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            [Obsolete("Use `signals` instead")]
            public System.Nullable<double> ReplacingUpdateMinSuccessfulInstancesPercent
            {
                // Obsolete in favour of `signals`, but still readable through the bridge.
                get => GetInstanceProperty<System.Nullable<double>>("ReplacingUpdateMinSuccessfulInstancesPercent");
            }

            /// <summary>How many ResourceSignal calls CloudFormation expects before the resource is considered created.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "resourceSignalCount", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            [Obsolete("Use `signals` instead.")]
            public System.Nullable<double> ResourceSignalCount
            {
                get => GetInstanceProperty<System.Nullable<double>>("ResourceSignalCount");
            }

            /// <summary>The maximum amount of time that can elapse before an instance is signaled.</summary>
            /// <remarks>Maximum is 12 hours.
            /// 
            /// default: Duration.minutes(5)</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "resourceSignalTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            [Obsolete("Use `signals` instead.")]
            public Duration ResourceSignalTimeout
            {
                // The remarks cap this at 12 hours. The proxy does not check the cap.
                get => GetInstanceProperty<Duration>("ResourceSignalTimeout");
            }

            /// <summary>
            /// Configuration for rolling updates.
            /// 
            /// Only used if updateType == UpdateType.RollingUpdate.
            /// </summary>
            /// <remarks>default: - RollingUpdateConfiguration with defaults.</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "rollingUpdateConfiguration", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.RollingUpdateConfiguration\"}", isOptional: true)]
            [Obsolete("Use `updatePolicy` instead")]
            public IRollingUpdateConfiguration RollingUpdateConfiguration
            {
                // Per the summary, this is only used when updateType is RollingUpdate; both
                // members are obsolete in favour of `updatePolicy`.
                get => GetInstanceProperty<IRollingUpdateConfiguration>("RollingUpdateConfiguration");
            }

            /// <summary>Configure waiting for signals during deployment.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "signals", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.Signals\"}", isOptional: true)]
            public Signals Signals
            {
                get => GetInstanceProperty<Signals>("Signals");
            }

            /// <summary>The maximum hourly price (in USD) to be paid for any Spot Instance launched to fulfill the request.</summary>
            /// <remarks>Spot Instances are launched when the price you specify exceeds the current Spot market price.
            /// 
            /// default: - On-demand instances</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "spotPrice", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string SpotPrice
            {
                // The price is a string, not a number, so it passes through unchanged. Null means
                // on-demand instances.
                get => GetInstanceProperty<string>("SpotPrice");
            }

            /// <summary>The update policy for the Auto Scaling group.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "updatePolicy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.UpdatePolicy\"}", isOptional: true)]
            public UpdatePolicy UpdatePolicy
            {
                get => GetInstanceProperty<UpdatePolicy>("UpdatePolicy");
            }

            /// <summary>The type of update to perform on instances in this AutoScalingGroup.</summary>
            /// <remarks>default: UpdateType.None</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "updateType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.UpdateType\"}", isOptional: true)]
            [Obsolete("Use `updatePolicy` instead")]
            public System.Nullable<UpdateType> UpdateType
            {
                // A nullable enum; null leaves the default, UpdateType.None.
                get => GetInstanceProperty<System.Nullable<UpdateType>>("UpdateType");
            }

            /// <summary>Where to place instances within the VPC.</summary>
            /// <remarks>default: - All Private subnets.</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "vpcSubnets", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", isOptional: true)]
            public ISubnetSelection VpcSubnets
            {
                get => GetInstanceProperty<ISubnetSelection>("VpcSubnets");
            }
        }
    }
}
