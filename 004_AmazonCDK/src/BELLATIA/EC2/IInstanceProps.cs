/*
 * Gathers the properties for an EC2 instance. Three members are required and have no default body:
 * instance type, machine image and VPC. The other fifteen are optional and return null unless
 * overridden, so an implementer needs only the three plus whatever it sets. Booleans use bool?, so
 * an unset choice stays distinct from false.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties of an EC2 Instance.</summary>
    [JsiiInterface(nativeType: typeof(IInstanceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.InstanceProps")]
    public interface IInstanceProps
    {
        /// <summary>
        /// Required; it has no default.
        /// </summary>
        [JsiiProperty(name: "instanceType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InstanceType\"}")]
        InstanceType InstanceType
        {
            get;
        }

        /// <summary>
        /// Required machine image, typed by IMachineImage.
        /// </summary>
        [JsiiProperty(name: "machineImage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IMachineImage\"}")]
        IMachineImage MachineImage
        {
            get;
        }

        /// <summary>
        /// Required VPC.
        /// </summary>
        [JsiiProperty(name: "vpc", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}")]
        IVpc Vpc
        {
            get;
        }

        /// <summary>
        /// A nullable bool; null means unset rather than false.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "allowAllOutbound", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? AllowAllOutbound
        {
            get => null;
        }

        /// <summary>
        /// Availability zone as a string; null by default.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "availabilityZone", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string AvailabilityZone
        {
            get => null;
        }

        /// <summary>
        /// The C# type is IBlockDevice[] while the typeJson names BlockDevice; the C# side uses the
        /// I-prefixed type. Null by default.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "blockDevices", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.BlockDevice\"},\"kind\":\"array\"}}", isOptional: true)]
        IBlockDevice[] BlockDevices
        {
            get => null;
        }

        /// <summary>
        /// Init configuration object; null by default.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "init", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CloudFormationInit\"}", isOptional: true)]
        CloudFormationInit Init
        {
            get => null;
        }

        /// <summary>
        /// Typed as IApplyCloudFormationInitOptions while the typeJson names
        /// ApplyCloudFormationInitOptions, the same naming pattern as BlockDevices.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "initOptions", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ApplyCloudFormationInitOptions\"}", isOptional: true)]
        IApplyCloudFormationInitOptions InitOptions
        {
            get => null;
        }

        /// <summary>
        /// Optional instance name string; null by default.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "instanceName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string InstanceName
        {
            get => null;
        }

        /// <summary>
        /// Key name as a string; null by default.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "keyName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string KeyName
        {
            get => null;
        }

        /// <summary>
        /// Private IP given as a string, not as a parsed address.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "privateIpAddress", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string PrivateIpAddress
        {
            get => null;
        }

        /// <summary>
        /// A Duration value; null by default.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "resourceSignalTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Duration ResourceSignalTimeout
        {
            get => null;
        }

        /// <summary>
        /// Role from the IAM namespace, written fully qualified; null by default.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.IAM.IRole Role
        {
            get => null;
        }

        /// <summary>
        /// A single security group, not an array.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "securityGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"}", isOptional: true)]
        ISecurityGroup SecurityGroup
        {
            get => null;
        }

        /// <summary>
        /// A nullable bool; null means unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "sourceDestCheck", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? SourceDestCheck
        {
            get => null;
        }

        /// <summary>
        /// User data object; null by default.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "userData", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.UserData\"}", isOptional: true)]
        UserData UserData
        {
            get => null;
        }

        /// <summary>
        /// A nullable bool; null means unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "userDataCausesReplacement", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? UserDataCausesReplacement
        {
            get => null;
        }

        /// <summary>
        /// A single subnet selection, not an array.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "vpcSubnets", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", isOptional: true)]
        ISubnetSelection VpcSubnets
        {
            get => null;
        }
    }
}
