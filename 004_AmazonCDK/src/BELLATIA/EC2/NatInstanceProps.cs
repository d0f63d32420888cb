using System;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>(experimental) Properties for NAT instance.</summary>
    /// <remarks>stability: Experimental</remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ec2.NatInstanceProps")]
    public class NatInstanceProps : INatInstanceProps
    {
        /// <summary>(experimental) Allows all inbound and outbound traffic coming through to the NAT instance. Can only be set if associated security group allows this connection.</summary>
        /// <remarks>
        /// default
        /// false
        /// deprecated
        /// - Use `defaultAllowedTraffic`.
        /// stability
        /// Deprecated
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "allowAllTraffic", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: true)]
        [Obsolete("- Use `defaultAllowedTraffic`.")]
        public bool? AllowAllTraffic { get; set; }

        /// <summary>(experimental) The type of default allowed traffic.</summary>
        /// <remarks>
        /// default
        /// NatTrafficDirection.OUTBOUND_ONLY
        /// stability
        /// Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "defaultAllowedTraffic", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.NatTrafficDirection\"}", isOptional: true, isOverride: true)]
        public NatTrafficDirection? DefaultAllowedTraffic { get; set; }

        /// <summary>(experimental) Instance type of the NAT instance.</summary>
        /// <remarks>stability: Experimental</remarks>
        [JsiiProperty(name: "instanceType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InstanceType\"}", isOverride: true)]
        public InstanceType InstanceType { get; set; } = default!;

        /// <summary>(experimental) The ssh keypair to place on the NAT instance.</summary>
        /// <remarks>stability: Experimental</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "keyName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string? KeyName { get; set; }

        /// <summary>(experimental) The machine image (AMI) to use.</summary>
        /// <remarks>
        /// default
        /// By default, NAT instance images (NatInstanceImage) will use the latest AMI.
        /// You can pass a custom IMachineImage object here or use one of the
        /// specific AmazonLinuxImage, WindowsImage, or GenericLinuxImage classes here.
        /// stability
        /// Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "machineImage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IMachineImage\"}", isOptional: true, isOverride: true)]
        public IMachineImage? MachineImage { get; set; }

        /// <summary>(experimental) Security group for NAT instances.</summary>
        /// <remarks>stability: Experimental</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "securityGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"}", isOptional: true, isOverride: true)]
        public ISecurityGroup? SecurityGroup { get; set; }
    }
}
