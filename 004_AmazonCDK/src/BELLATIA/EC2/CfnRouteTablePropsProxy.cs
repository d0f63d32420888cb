/*
 * Wraps route table properties from the jsii runtime in a read-only .NET proxy. It reads a
 * required VPC id and an optional tag array through GetInstanceProperty.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties for defining a `CfnRouteTable`.</summary>
    [JsiiTypeProxy(typeof(ICfnRouteTableProps), "bellatia-cdk-lib.bellatia_ec2.CfnRouteTableProps")]
    internal sealed class CfnRouteTablePropsProxy : DeputyBase, BELLATIA.EC2.ICfnRouteTableProps
    {
        /// <summary>
        /// Private constructor used by the jsii runtime with a ByRefValue reference.
        /// </summary>
        private CfnRouteTablePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>`BELLATIA::EC2::RouteTable.VpcId`.</summary>
        [JsiiProperty("vpcId", "{\"primitive\":\"string\"}", false, false)]
        public string VpcId
        {
            // Required; ! suppresses warnings only.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>`BELLATIA::EC2::RouteTable.Tags`.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public Amazon.CDK.ICfnTag[]? Tags
        {
            // Optional; null when no tags are set.
            get => GetInstanceProperty<Amazon.CDK.ICfnTag[]?>();
        }
    }
}
