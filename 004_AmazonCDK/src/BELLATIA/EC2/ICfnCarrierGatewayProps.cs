/*
 * Carrier gateway properties: one required VpcId and optional tags that default to null.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>The properties for the <c>CfnCarrierGateway</c> resource.</summary>
    [JsiiInterface(nativeType: typeof(ICfnCarrierGatewayProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnCarrierGatewayProps")]
    public interface ICfnCarrierGatewayProps
    {
        [JsiiProperty(name: "vpcId", typeJson: "{\"primitive\":\"string\"}")]
        string VpcId
        {
            get;
        }

        /// <summary>
        /// Nullable array type: null means the tags were omitted, while an empty array is an
        /// explicit empty list.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.ICfnTag[]? Tags
        {
            get => null;
        }
    }
}
