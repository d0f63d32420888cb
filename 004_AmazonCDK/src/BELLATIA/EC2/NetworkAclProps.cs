using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>
    /// (experimental) Properties for a Network ACL
    /// The direction of the rule is not specified here - it must be specified
    /// in AddEntry for ingress and egress when it is added to the NetworkAcl.
    /// </summary>
    /// <remarks>stability: Experimental</remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ec2.NetworkAclProps")]
    public class NetworkAclProps : INetworkAclProps
    {
        /// <summary>(experimental) Name for the Network ACL resource.</summary>
        /// <remarks>
        /// default
        /// CloudFormation generated name
        /// stability
        /// Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "networkAclName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string? NetworkAclName { get; set; }

        /// <summary>(experimental) Subnet selection for subnet association.</summary>
        /// <remarks>
        /// default
        /// - no subnet selection.
        /// stability
        /// Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "subnetSelection", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", isOptional: true, isOverride: true)]
        public ISubnetSelection? SubnetSelection { get; set; }

        /// <summary>(experimental) VPC to associate with.</summary>
        /// <remarks>stability: Experimental</remarks>
        [JsiiProperty(name: "vpc", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}", isOverride: true)]
        public IVpc Vpc { get; set; } = default!;
    }
}
