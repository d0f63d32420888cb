/*
 * Exposes NAT gateway properties to the jsii runtime. Each JsiiProperty ties a getter to a jsii
 * name and a type JSON that describe how its value is marshalled. There are two required strings
 * and one optional tag array.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties for defining a `CfnNatGateway`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnNatGatewayProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnNatGatewayProps")]
    public interface ICfnNatGatewayProps
    {
        [JsiiProperty(name: "allocationId", typeJson: "{\"primitive\":\"string\"}")]
        string AllocationId
        {
            get;
        }

        [JsiiProperty(name: "subnetId", typeJson: "{\"primitive\":\"string\"}")]
        string SubnetId
        {
            get;
        }

        /// <summary>
        /// The default getter returns null, so implementers may leave tags unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.ICfnTag[]? Tags
        {
            get => null;
        }
    }
}
