/*
 * Lets .NET read the settings of a client-VPN route whose property bag lives on the JavaScript
 * side of the jsii bridge. Each getter fetches its value through DeputyBase by the jsii name in
 * its attribute.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8609

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>The properties for the <c>CfnClientVpnRoute</c> resource.</summary>
    [JsiiTypeProxy(typeof(BELLATIA.EC2.ICfnClientVpnRouteProps), "bellatia-cdk-lib.bellatia_ec2.CfnClientVpnRouteProps")]
    internal sealed class CfnClientVpnRoutePropsProxy : DeputyBase, BELLATIA.EC2.ICfnClientVpnRouteProps
    {
        private CfnClientVpnRoutePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// The endpoint id, destination CIDR and target subnet id are required strings. Only
        /// Description is optional and may be null.
        /// </summary>
        [JsiiProperty("clientVpnEndpointId", "{\"primitive\":\"string\"}", false, false)]
        public string ClientVpnEndpointId
        {
            get => GetInstanceProperty<string>()!;
        }

        [JsiiProperty("destinationCidrBlock", "{\"primitive\":\"string\"}", false, false)]
        public string DestinationCidrBlock
        {
            get => GetInstanceProperty<string>()!;
        }

        [JsiiProperty("targetVpcSubnetId", "{\"primitive\":\"string\"}", false, false)]
        public string TargetVpcSubnetId
        {
            get => GetInstanceProperty<string>()!;
        }

        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        public string? Description
        {
            get => GetInstanceProperty<string?>();
        }
    }
}
