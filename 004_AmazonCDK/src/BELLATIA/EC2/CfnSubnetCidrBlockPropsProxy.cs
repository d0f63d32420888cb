/*
 * Gives read-only access to an engine subnet CIDR block properties object through
 * ICfnSubnetCidrBlockProps; both properties are required strings fetched through
 * GetInstanceProperty.
 */
#pragma warning disable CS1591

using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.EC2
{
    [JsiiTypeProxyAttribute(typeof(ICfnSubnetCidrBlockProps), "bellatia-cdk-lib.bellatia_ec2.CfnSubnetCidrBlockProps")]
    internal sealed class CfnSubnetCidrBlockPropsProxy : DeputyBase, ICfnSubnetCidrBlockProps
    {
        /// <summary>
        /// Private, so other C# code cannot construct this proxy; the runtime creates it from a
        /// reference to an existing engine object.
        /// </summary>
        private CfnSubnetCidrBlockPropsProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty("ipv6CidrBlock", "{\"primitive\":\"string\"}", false, false)]
        public System.String Ipv6CidrBlock
        {
            get => GetInstanceProperty<System.String>();
        }

        [JsiiProperty("subnetId", "{\"primitive\":\"string\"}", false, false)]
        public System.String SubnetId
        {
            get => GetInstanceProperty<System.String>();
        }
    }
}
