/*
 * Declares the jsii-mapped shape of route propagation properties: a list of route table IDs plus
 * one VPN gateway ID. A nested proxy reads both values from an object held by the jsii runtime,
 * and the interface itself carries no logic.
 */
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;
using HT = System.Threading.Tasks;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiInterface(typeof(ICfnVPNGatewayRoutePropagationProps), "bellatia-cdk-lib.bellatia_ec2.CfnVPNGatewayRoutePropagationProps")]
    public interface ICfnVPNGatewayRoutePropagationProps
    {

        /// <summary>
        /// The type string tells the runtime to marshal this value as an array of strings.
        /// </summary>
        [JsiiProperty("routeTableIds", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        string[] RouteTableIds
        {
            get;
        }

        [JsiiProperty("vpnGatewayId", "{\"primitive\":\"string\"}")]
        string VpnGatewayId
        {
            get;
        }

        /// <summary>
        /// This proxy stands in for an object on the jsii side whose type is only this interface,
        /// and it keeps no state of its own.
        /// </summary>
        [JsiiTypeProxy(typeof(ICfnVPNGatewayRoutePropagationProps), "bellatia-cdk-lib.bellatia_ec2.CfnVPNGatewayRoutePropagationProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EC2.ICfnVPNGatewayRoutePropagationProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty("routeTableIds", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
            public string[] RouteTableIds
            {
                // Each read goes to the runtime rather than to a cached field, so it returns the
                // remote object's value at the time of the call.
                get => GetInstanceProperty<string[]>();
            }

            [JsiiProperty("vpnGatewayId", "{\"primitive\":\"string\"}")]
            public string VpnGatewayId
            {
                get => GetInstanceProperty<string>();
            }
        }
    }
}
