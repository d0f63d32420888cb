/*
 * Carries the IDs of an existing public subnet for FromPublicSubnetAttributes and is sent to the
 * runtime by value.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.BELLATIA.EC2
{
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ec2.PublicSubnetAttributes")]
    public class PublicSubnetAttributes : IPublicSubnetAttributes, ISubnetAttributes
    {
        [JsiiOptional]
        [JsiiProperty("availabilityZone", "{\"primitive\":\"string\"}", true, true)]
        public string AvailabilityZone
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty("ipv4CidrBlock", "{\"primitive\":\"string\"}", true, true)]
        public string Ipv4CidrBlock
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty("routeTableId", "{\"primitive\":\"string\"}", true, true)]
        public string RouteTableId
        {
            get;
            set;
        }

        /// <summary>
        /// SubnetId is the only property not marked optional, so it is the one value an import must
        /// supply; the other three may stay null.
        /// </summary>
        [JsiiProperty("subnetId", "{\"primitive\":\"string\"}", false, true)]
        public string SubnetId
        {
            get;
            set;
        }
    }
}
