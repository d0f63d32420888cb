/*
 * Exposes network interface properties to the jsii runtime. SubnetId is the only required getter;
 * every other member is JsiiOptional with a default that returns null. Counts are nullable doubles
 * because jsii number maps to double. Unions are typed as object so that one declaration can hold
 * any branch.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties for defining a `CfnNetworkInterface`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnNetworkInterfaceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnNetworkInterfaceProps")]
    public interface ICfnNetworkInterfaceProps
    {
        [JsiiProperty(name: "subnetId", typeJson: "{\"primitive\":\"string\"}")]
        string SubnetId
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Description
        {
            get => null;
        }

        /// <summary>
        /// A plain string array according to its type JSON; null from the default getter means no
        /// group list was given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "groupSet", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[]? GroupSet
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "interfaceType", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? InterfaceType
        {
            get => null;
        }

        /// <summary>
        /// A nullable double: null means unset, and a count such as 2 travels as 2.0.
        /// SecondaryPrivateIpAddressCount below works the same way.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "ipv6AddressCount", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? Ipv6AddressCount
        {
            get => null;
        }

        /// <summary>
        /// A two-level union: the whole value may be a single IResolvable, or an array whose
        /// elements are each an InstanceIpv6AddressProperty or an IResolvable. Readers must check
        /// types at both levels.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "ipv6Addresses", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnNetworkInterface.InstanceIpv6AddressProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        object? Ipv6Addresses
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "privateIpAddress", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? PrivateIpAddress
        {
            get => null;
        }

        /// <summary>
        /// The same two-level union as Ipv6Addresses, with PrivateIpAddressSpecificationProperty as
        /// the struct element type.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "privateIpAddresses", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnNetworkInterface.PrivateIpAddressSpecificationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        object? PrivateIpAddresses
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "secondaryPrivateIpAddressCount", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? SecondaryPrivateIpAddressCount
        {
            get => null;
        }

        /// <summary>
        /// Either a bool or an IResolvable, so it is declared as object; null means unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "sourceDestCheck", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? SourceDestCheck
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.ICfnTag[]? Tags
        {
            get => null;
        }
    }
}
