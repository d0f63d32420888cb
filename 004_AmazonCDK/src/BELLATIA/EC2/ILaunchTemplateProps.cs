/*
 * Gathers every setting for creating a launch template as optional read-only properties. Each has
 * a default body returning null, so an implementing class overrides only the settings it uses and
 * the rest read as unset. Each JsiiProperty attribute gives the jsii name and a JSON type
 * description that the runtime uses when converting the value across to the JavaScript side.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties of a LaunchTemplate.</summary>
    [JsiiInterface(nativeType: typeof(ILaunchTemplateProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.LaunchTemplateProps")]
    public interface ILaunchTemplateProps
    {
        /// <summary>
        /// The typeJson names the BlockDevice struct, while the C# element type is IBlockDevice,
        /// the interface form such structs take in .NET; an empty array and null are different
        /// values.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "blockDevices", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.BlockDevice\"},\"kind\":\"array\"}}", isOptional: true)]
        IBlockDevice[] BlockDevices
        {
            get => null;
        }

        /// <summary>
        /// Enums are value types, so the nullable form is what lets null mean unset instead of
        /// falling back to the enum's first member.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "cpuCredits", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CpuCredits\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.EC2.CpuCredits? CpuCredits
        {
            get => null;
        }

        /// <summary>
        /// For these bool? properties null means no choice was made, which is kept apart from an
        /// explicit false.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "detailedMonitoring", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? DetailedMonitoring
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "disableApiTermination", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? DisableApiTermination
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "ebsOptimized", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? EbsOptimized
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "hibernationConfigured", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? HibernationConfigured
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "instanceInitiatedShutdownBehavior", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InstanceInitiatedShutdownBehavior\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.EC2.InstanceInitiatedShutdownBehavior? InstanceInitiatedShutdownBehavior
        {
            get => null;
        }

        /// <summary>
        /// Declared without ?, yet its default getter returns null, so callers must treat it as
        /// possibly unset; the same holds for the key name, template name, image, role, security
        /// group, spot options and user data below.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "instanceType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InstanceType\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.EC2.InstanceType InstanceType
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "keyName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string KeyName
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "launchTemplateName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string LaunchTemplateName
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "machineImage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IMachineImage\"}", isOptional: true)]
        IMachineImage MachineImage
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "nitroEnclaveEnabled", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? NitroEnclaveEnabled
        {
            get => null;
        }

        /// <summary>
        /// The role type comes from the IAM namespace, as the fqn in its typeJson shows.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.IAM.IRole Role
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "securityGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"}", isOptional: true)]
        ISecurityGroup SecurityGroup
        {
            get => null;
        }

        /// <summary>
        /// Spot settings are a nested struct with its own optional fields; null means no spot
        /// options were given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "spotOptions", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.LaunchTemplateSpotOptions\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.EC2.ILaunchTemplateSpotOptions SpotOptions
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "userData", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.UserData\"}", isOptional: true)]
        UserData UserData
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "requireImdsv2", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? RequireImdsv2
        {
            get => null;
        }
    }
}
