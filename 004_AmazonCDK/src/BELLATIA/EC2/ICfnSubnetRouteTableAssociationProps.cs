/*
 * Exposes subnet route table association properties to the jsii runtime: two required string
 * getters with no defaults, pairing a route table id with a subnet id.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    [JsiiInterface(nativeType: typeof(ICfnSubnetRouteTableAssociationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnSubnetRouteTableAssociationProps")]
    public interface ICfnSubnetRouteTableAssociationProps
    {
        [JsiiProperty(name: "routeTableId", typeJson: "{\"primitive\":\"string\"}")]
        System.String RouteTableId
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
