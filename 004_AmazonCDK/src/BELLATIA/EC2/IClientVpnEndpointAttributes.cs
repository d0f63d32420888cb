using Amazon.CDK;
using Constructs;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;
using HT = System.Threading.Tasks;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Interface for Client VPN endpoint attributes.</summary>
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiInterface(typeof(IClientVpnEndpointAttributes), "bellatia-cdk-lib.bellatia_ec2.ClientVpnEndpointAttributes")]
    public interface IClientVpnEndpointAttributes
    {
        /// <summary>The VPN endpoint identifier.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty("endpointId", "{\"primitive\":\"string\"}")]
        string EndpointId
        {
            // Needed to refer to an endpoint defined elsewhere, together with its security groups.
            get;
        }

        /// <summary>The security groups associated with the endpoint.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty("securityGroups", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}")]
        ISecurityGroup[] SecurityGroups
        {
            // Required; for an endpoint that has no groups, pass an empty array and not null.
            get;
        }

        /// <summary>
        /// Used when attribute values come back from the JavaScript host and not from a class
        /// written in .NET.
        /// </summary>
        [JsiiTypeProxy(typeof(IClientVpnEndpointAttributes), "bellatia-cdk-lib.bellatia_ec2.ClientVpnEndpointAttributes")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EC2.IClientVpnEndpointAttributes
        {
            /// <summary>
            /// Only the runtime creates this, from a host reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The VPN endpoint identifier.</summary>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiProperty("endpointId", "{\"primitive\":\"string\"}")]
            public string EndpointId
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>The security groups associated with the endpoint.</summary>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiProperty("securityGroups", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}")]
            public ISecurityGroup[] SecurityGroups
            {
                // The array is rebuilt from the host value on each read, so changing it here does
                // not update the host.
                get => GetInstanceProperty<ISecurityGroup[]>();
            }
        }
    }
}
