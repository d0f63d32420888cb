/*
 * Read-only .NET view of an egress-only internet gateway's property bag on the JavaScript side of
 * the jsii bridge. Its single required value, the VPC id, is fetched through DeputyBase.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8609

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>The properties for the <c>CfnEgressOnlyInternetGateway</c> resource.</summary>
    [JsiiTypeProxy(typeof(BELLATIA.EC2.ICfnEgressOnlyInternetGatewayProps), "bellatia-cdk-lib.bellatia_ec2.CfnEgressOnlyInternetGatewayProps")]
    internal sealed class CfnEgressOnlyInternetGatewayPropsProxy : DeputyBase, BELLATIA.EC2.ICfnEgressOnlyInternetGatewayProps
    {
        private CfnEgressOnlyInternetGatewayPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Required string, and the ! only silences nullable analysis.
        /// </summary>
        [JsiiProperty("vpcId", "{\"primitive\":\"string\"}", false, false)]
        public string VpcId
        {
            get => GetInstanceProperty<string>()!;
        }
    }
}
