/*
 * Exposes an engine subnet route table association properties object as read-only
 * ICfnSubnetRouteTableAssociationProps, with two required string ids that are fetched from the
 * engine on every read.
 */
#pragma warning disable CS1591

using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.EC2
{
    [JsiiTypeProxyAttribute(typeof(ICfnSubnetRouteTableAssociationProps), "bellatia-cdk-lib.bellatia_ec2.CfnSubnetRouteTableAssociationProps")]
    internal sealed class CfnSubnetRouteTableAssociationPropsProxy : DeputyBase, ICfnSubnetRouteTableAssociationProps
    {
        /// <summary>
        /// Private, so only the runtime can create the proxy, by handing it a reference to an
        /// existing engine object.
        /// </summary>
        private CfnSubnetRouteTableAssociationPropsProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty("routeTableId", "{\"primitive\":\"string\"}", false, false)]
        public System.String RouteTableId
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
