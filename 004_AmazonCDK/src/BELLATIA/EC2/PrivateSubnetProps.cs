/*
 * Holds the settings the PrivateSubnet constructor sends to the runtime by value.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.BELLATIA.EC2
{
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ec2.PrivateSubnetProps")]
    public class PrivateSubnetProps : IPrivateSubnetProps, ISubnetProps
    {
        [JsiiProperty("availabilityZone", "{\"primitive\":\"string\"}", false, true)]
        public string AvailabilityZone
        {
            get;
            set;
        }

        [JsiiProperty("cidrBlock", "{\"primitive\":\"string\"}", false, true)]
        public string CidrBlock
        {
            get;
            set;
        }

        /// <summary>
        /// MapPublicIpOnLaunch is the only optional setting, and a null value omits it;
        /// AvailabilityZone, CidrBlock and VpcId are required.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("mapPublicIpOnLaunch", "{\"primitive\":\"boolean\"}", true, true)]
        public bool? MapPublicIpOnLaunch
        {
            get;
            set;
        }

        [JsiiProperty("vpcId", "{\"primitive\":\"string\"}", false, true)]
        public string VpcId
        {
            get;
            set;
        }
    }
}
