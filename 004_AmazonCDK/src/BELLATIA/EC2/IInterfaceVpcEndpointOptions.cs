/*
 * Lists the options for adding an interface endpoint to a VPC: a required service, plus optional
 * flags, security groups and subnets. IInterfaceVpcEndpointProps declares these same members plus
 * a VPC, without inheriting from this interface.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Options to add an interface endpoint to a VPC.</summary>
    [JsiiInterface(nativeType: typeof(IInterfaceVpcEndpointOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.InterfaceVpcEndpointOptions")]
    public interface IInterfaceVpcEndpointOptions
    {
        /// <summary>
        /// Required service; it has no default.
        /// </summary>
        [JsiiProperty(name: "service", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IInterfaceVpcEndpointService\"}")]
        IInterfaceVpcEndpointService Service
        {
            get;
        }

        /// <summary>
        /// A nullable bool; null means unset rather than false.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "lookupSupportedAzs", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? LookupSupportedAzs
        {
            get => null;
        }

        /// <summary>
        /// A nullable bool; null means unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "open", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? Open
        {
            get => null;
        }

        /// <summary>
        /// A nullable bool; null means unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "privateDnsEnabled", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? PrivateDnsEnabled
        {
            get => null;
        }

        /// <summary>
        /// Array of security groups; null by default.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "securityGroups", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}", isOptional: true)]
        ISecurityGroup[] SecurityGroups
        {
            get => null;
        }

        /// <summary>
        /// A single subnet selection, unlike the array taken by IGatewayVpcEndpointOptions.Subnets.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "subnets", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", isOptional: true)]
        ISubnetSelection Subnets
        {
            get => null;
        }
    }
}
