/*
 * Route properties: three required strings linking an endpoint, a destination CIDR and a target
 * subnet, plus an optional description.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>The properties for the <c>CfnClientVpnRoute</c> resource.</summary>
    [JsiiInterface(nativeType: typeof(ICfnClientVpnRouteProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnClientVpnRouteProps")]
    public interface ICfnClientVpnRouteProps
    {
        /// <summary>
        /// Required members have no default body, so every implementer must return them.
        /// </summary>
        [JsiiProperty(name: "clientVpnEndpointId", typeJson: "{\"primitive\":\"string\"}")]
        string ClientVpnEndpointId
        {
            get;
        }

        /// <summary>
        /// Held as text; nothing here parses it.
        /// </summary>
        [JsiiProperty(name: "destinationCidrBlock", typeJson: "{\"primitive\":\"string\"}")]
        string DestinationCidrBlock
        {
            get;
        }

        [JsiiProperty(name: "targetVpcSubnetId", typeJson: "{\"primitive\":\"string\"}")]
        string TargetVpcSubnetId
        {
            get;
        }

        /// <summary>
        /// The only optional member; null unless overridden.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Description
        {
            get => null;
        }
    }
}
