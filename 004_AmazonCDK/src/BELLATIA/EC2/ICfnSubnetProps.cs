/*
 * Exposes subnet properties to the jsii runtime. CidrBlock and VpcId are required strings; the
 * other getters are JsiiOptional and return null unless overridden. The two flag properties are
 * typed as object because each may hold a bool or an IResolvable.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties for defining a <code>CfnSubnet</code>.</summary>
    [JsiiInterface(nativeType: typeof(ICfnSubnetProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnSubnetProps")]
    public interface ICfnSubnetProps
    {
        [JsiiProperty(name: "cidrBlock", typeJson: "{\"primitive\":\"string\"}")]
        System.String CidrBlock
        {
            get;
        }

        [JsiiProperty(name: "vpcId", typeJson: "{\"primitive\":\"string\"}")]
        System.String VpcId
        {
            get;
        }

        /// <summary>
        /// Either a bool or an IResolvable, and null from the default means unset, so readers must
        /// tell null, bool and IResolvable apart. MapPublicIpOnLaunch below follows the same
        /// pattern.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "assignIpv6AddressOnCreation", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        System.Object AssignIpv6AddressOnCreation
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "availabilityZone", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        System.String AvailabilityZone
        {
            get => null;
        }

        /// <summary>
        /// Optional here, whereas the same jsii name is required in the subnet CIDR block props.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "ipv6CidrBlock", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        System.String Ipv6CidrBlock
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "mapPublicIpOnLaunch", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        System.Object MapPublicIpOnLaunch
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "outpostArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        System.String OutpostArn
        {
            get => null;
        }

        /// <summary>
        /// Declared with the short name ICfnTag, but its type JSON names the same
        /// bellatia-cdk-lib.CfnTag as the other Tags properties.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        ICfnTag[] Tags
        {
            get => null;
        }
    }
}
