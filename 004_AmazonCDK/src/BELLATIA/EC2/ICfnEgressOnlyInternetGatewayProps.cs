/*
 * Declares a property bag with one required member, a string VPC id. Its getter has no default
 * body, so every implementing class must supply it.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>The properties for the <c>CfnEgressOnlyInternetGateway</c> resource.</summary>
    [JsiiInterface(nativeType: typeof(ICfnEgressOnlyInternetGatewayProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnEgressOnlyInternetGatewayProps")]
    public interface ICfnEgressOnlyInternetGatewayProps
    {
        [JsiiProperty(name: "vpcId", typeJson: "{\"primitive\":\"string\"}")]
        string VpcId
        {
            get;
        }
    }
}
