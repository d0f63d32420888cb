/*
 * Describes a pairing of an availability zone with a gateway ID as a jsii interface. A nested
 * proxy forwards each property read to the runtime object behind a by-reference handle. Both
 * members are read-only strings, marshalled as primitives.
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
    [JsiiInterface(typeof(IGatewayConfig), "bellatia-cdk-lib.bellatia_ec2.GatewayConfig")]
    public interface IGatewayConfig
    {
        /// <summary>Availability zone.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty("az", "{\"primitive\":\"string\"}")]
        string Az
        {
            get;
        }

        /// <summary>AZ gateway.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty("gatewayId", "{\"primitive\":\"string\"}")]
        string GatewayId
        {
            get;
        }

        /// <summary>
        /// The same fully qualified name as on the interface ties this proxy to that jsii type.
        /// </summary>
        [JsiiTypeProxy(typeof(IGatewayConfig), "bellatia-cdk-lib.bellatia_ec2.GatewayConfig")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EC2.IGatewayConfig
        {
            /// <summary>
            /// The constructor is private, so code outside the class cannot build a proxy; the base
            /// receives the reference to the object on the jsii side.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Availability zone.</summary>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiProperty("az", "{\"primitive\":\"string\"}")]
            public string Az
            {
                // The value goes through GetInstanceProperty, so nothing is stored in the proxy.
                get => GetInstanceProperty<string>();
            }

            /// <summary>AZ gateway.</summary>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiProperty("gatewayId", "{\"primitive\":\"string\"}")]
            public string GatewayId
            {
                get => GetInstanceProperty<string>();
            }
        }
    }
}
