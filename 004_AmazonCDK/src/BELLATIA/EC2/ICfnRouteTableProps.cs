/*
 * Exposes route table properties to the jsii runtime: one required VPC id string and an optional
 * tag array.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties for defining a `CfnRouteTable`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnRouteTableProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnRouteTableProps")]
    public interface ICfnRouteTableProps
    {
        [JsiiProperty(name: "vpcId", typeJson: "{\"primitive\":\"string\"}")]
        string VpcId
        {
            get;
        }

        /// <summary>
        /// Optional with a null default, so implementers that supply only VpcId need not override
        /// it.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.ICfnTag[]? Tags
        {
            get => null;
        }
    }
}
