/*
 * Gives C# read access, as IInstanceProps, to an InstanceProps value whose data lives in the jsii
 * JavaScript runtime. InstanceType, MachineImage and Vpc are required. Every other property
 * carries JsiiOptional and isOptional, so an unset value reads as null. Each getter fetches its
 * value from the JavaScript side when read, and no field caches it. Structured types such as
 * InitOptions, BlockDevices and VpcSubnets come back as their interface types, and the runtime
 * supplies the objects behind them.
 */
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.BELLATIA.EC2
{
    [JsiiTypeProxy(nativeType: typeof(IInstanceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.InstanceProps")]
    internal sealed class InstancePropsProxy : DeputyBase, IInstanceProps
    {
        /// <summary>
        /// Private so that only the jsii runtime, holding a reference to the JavaScript object, can
        /// create this wrapper.
        /// </summary>
        private InstancePropsProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty(name: "instanceType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InstanceType\"}")]
        public InstanceType InstanceType
        {
            get => GetInstanceProperty<InstanceType>();
        }

        [JsiiProperty(name: "machineImage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IMachineImage\"}")]
        public IMachineImage MachineImage
        {
            get => GetInstanceProperty<IMachineImage>();
        }

        [JsiiProperty(name: "vpc", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}")]
        public IVpc Vpc
        {
            get => GetInstanceProperty<IVpc>();
        }

        /// <summary>
        /// The nullable bool keeps three states: null when the JavaScript side left the option out,
        /// otherwise true or false as set.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "allowAllOutbound", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? AllowAllOutbound
        {
            get => GetInstanceProperty<bool?>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "availabilityZone", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string AvailabilityZone
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// The typeJson describes an array of BlockDevice, which the runtime converts to an
        /// IBlockDevice[]. An omitted value reads as null, so check it before iterating.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "blockDevices", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.BlockDevice\"},\"kind\":\"array\"}}", isOptional: true)]
        public IBlockDevice[] BlockDevices
        {
            get => GetInstanceProperty<IBlockDevice[]>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "init", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CloudFormationInit\"}", isOptional: true)]
        public CloudFormationInit Init
        {
            get => GetInstanceProperty<CloudFormationInit>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "initOptions", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ApplyCloudFormationInitOptions\"}", isOptional: true)]
        public IApplyCloudFormationInitOptions InitOptions
        {
            get => GetInstanceProperty<IApplyCloudFormationInitOptions>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "instanceName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string InstanceName
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "keyName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string KeyName
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "privateIpAddress", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string PrivateIpAddress
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// The timeout arrives as a Duration object from the library rather than as a raw number,
        /// and reads as null when not set.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "resourceSignalTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        public Duration ResourceSignalTimeout
        {
            get => GetInstanceProperty<Duration>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.IAM.IRole Role
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "securityGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"}", isOptional: true)]
        public ISecurityGroup SecurityGroup
        {
            get => GetInstanceProperty<ISecurityGroup>();
        }

        /// <summary>
        /// As with AllowAllOutbound, null here means the option was not given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "sourceDestCheck", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? SourceDestCheck
        {
            get => GetInstanceProperty<bool?>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "userData", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.UserData\"}", isOptional: true)]
        public UserData UserData
        {
            get => GetInstanceProperty<UserData>();
        }

        /// <summary>
        /// Reads null when unset, otherwise true or false, taken live from the JavaScript props.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "userDataCausesReplacement", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? UserDataCausesReplacement
        {
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>
        /// VpcSubnets is typed as the ISubnetSelection interface while typeJson names
        /// SubnetSelection; the runtime bridges the two.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "vpcSubnets", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", isOptional: true)]
        public ISubnetSelection VpcSubnets
        {
            get => GetInstanceProperty<ISubnetSelection>();
        }
    }
}
