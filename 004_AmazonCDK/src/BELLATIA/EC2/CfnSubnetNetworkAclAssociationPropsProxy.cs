/*
 * Reads the two required string ids of an engine subnet network ACL association properties object
 * through ICfnSubnetNetworkAclAssociationProps, fetching each from the engine when its getter
 * runs.
 */
#pragma warning disable CS1591

using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.EC2
{
    [JsiiTypeProxyAttribute(typeof(ICfnSubnetNetworkAclAssociationProps), "bellatia-cdk-lib.bellatia_ec2.CfnSubnetNetworkAclAssociationProps")]
    internal sealed class CfnSubnetNetworkAclAssociationPropsProxy : DeputyBase, ICfnSubnetNetworkAclAssociationProps
    {
        private CfnSubnetNetworkAclAssociationPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Both attributes pass false as the third argument, so neither id is optional and no
        /// JsiiOptional marker appears.
        /// </summary>
        [JsiiProperty("networkAclId", "{\"primitive\":\"string\"}", false, false)]
        public System.String NetworkAclId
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
