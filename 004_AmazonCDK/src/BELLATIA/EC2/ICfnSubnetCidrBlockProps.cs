/*
 * Exposes subnet CIDR block properties to the jsii runtime: two required strings with no default
 * getters, so each implementer must provide both.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    [JsiiInterface(nativeType: typeof(ICfnSubnetCidrBlockProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnSubnetCidrBlockProps")]
    public interface ICfnSubnetCidrBlockProps
    {
        [JsiiProperty(name: "ipv6CidrBlock", typeJson: "{\"primitive\":\"string\"}")]
        System.String Ipv6CidrBlock
        {
            get;
        }

        [JsiiProperty(name: "subnetId", typeJson: "{\"primitive\":\"string\"}")]
        System.String SubnetId
        {
            get;
        }
    }
}
