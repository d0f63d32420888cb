/*
 * Gives .NET read access to a carrier-gateway property bag held on the JavaScript side of the jsii
 * bridge. Each value is fetched through DeputyBase by the name in its JsiiProperty attribute.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8609

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>The properties for the <c>CfnCarrierGateway</c> resource.</summary>
    [JsiiTypeProxy(typeof(BELLATIA.EC2.ICfnCarrierGatewayProps), "bellatia-cdk-lib.bellatia_ec2.CfnCarrierGatewayProps")]
    internal sealed class CfnCarrierGatewayPropsProxy : DeputyBase, BELLATIA.EC2.ICfnCarrierGatewayProps
    {
        private CfnCarrierGatewayPropsProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty("vpcId", "{\"primitive\":\"string\"}", false, false)]
        public string VpcId
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>
        /// Optional array of CfnTag values, typed as ICfnTag, so callers must allow null.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public Amazon.CDK.ICfnTag[]? Tags
        {
            get => GetInstanceProperty<Amazon.CDK.ICfnTag[]?>();
        }
    }
}
