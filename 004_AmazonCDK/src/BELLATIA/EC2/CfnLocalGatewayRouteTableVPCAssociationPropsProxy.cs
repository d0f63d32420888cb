/*
 * Exposes the properties of a local gateway route table to VPC association, held by a JavaScript
 * object behind the jsii bridge, as a read-only .NET object. The JsiiTypeProxy attribute links the
 * interface to its jsii type name so the runtime can choose this class when such a value reaches
 * .NET. The class keeps no fields, and each getter reads its value through GetInstanceProperty.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties for defining a `CfnLocalGatewayRouteTableVPCAssociation`.</summary>
    [JsiiTypeProxy(typeof(ICfnLocalGatewayRouteTableVPCAssociationProps), "bellatia-cdk-lib.bellatia_ec2.CfnLocalGatewayRouteTableVPCAssociationProps")]
    internal sealed class CfnLocalGatewayRouteTableVPCAssociationPropsProxy : DeputyBase, BELLATIA.EC2.ICfnLocalGatewayRouteTableVPCAssociationProps
    {
        /// <summary>
        /// Private, so user code never builds this; the jsii runtime wraps a ByRefValue handle to
        /// the JavaScript object in it.
        /// </summary>
        private CfnLocalGatewayRouteTableVPCAssociationPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>`BELLATIA::EC2::LocalGatewayRouteTableVPCAssociation.LocalGatewayRouteTableId`.</summary>
        [JsiiProperty("localGatewayRouteTableId", "{\"primitive\":\"string\"}", false, false)]
        public string LocalGatewayRouteTableId
        {
            // The ! only silences the nullable warning and adds no runtime check.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>`BELLATIA::EC2::LocalGatewayRouteTableVPCAssociation.VpcId`.</summary>
        [JsiiProperty("vpcId", "{\"primitive\":\"string\"}", false, false)]
        public string VpcId
        {
            // Required like LocalGatewayRouteTableId: the third JsiiProperty argument is false and
            // there is no JsiiOptional.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>`BELLATIA::EC2::LocalGatewayRouteTableVPCAssociation.Tags`.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public Amazon.CDK.ICfnTag[]? Tags
        {
            // Optional, so null means no tags were given, and no ! is applied.
            get => GetInstanceProperty<Amazon.CDK.ICfnTag[]?>();
        }
    }
}
