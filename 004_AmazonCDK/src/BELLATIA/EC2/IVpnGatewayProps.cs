using Amazon.JSII.Runtime.Deputy;
using System;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties for a VPN gateway.</summary>
    [JsiiInterface(nativeType: typeof(IVpnGatewayProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.VpnGatewayProps")]
    public interface IVpnGatewayProps
    {
        /// <summary>The type of VPN connection the virtual private gateway supports.</summary>
        [JsiiProperty(name: "type", typeJson: "{\"primitive\":\"string\"}")]
        string Type
        {
            // Required, so unlike AmazonSideAsn it has no default body and must be supplied by
            // implementers.
            get;
        }

        /// <remarks>
        /// <strong>Default</strong>: - Default ASN.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "amazonSideAsn", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        virtual double? AmazonSideAsn => default(double?);

        /// <summary>Properties for a VPN gateway.</summary>
        [JsiiTypeProxy(nativeType: typeof(IVpnGatewayProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.VpnGatewayProps")]
        internal sealed class _Proxy : DeputyBase, IVpnGatewayProps
        {
            /// <summary>
            /// Built only by the jsii runtime around a reference to a JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <remarks>
            /// <strong>Default</strong>: - Default ASN.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "amazonSideAsn", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? AmazonSideAsn
            {
                // Null keeps the default Amazon-side ASN.
                get => GetInstanceProperty<double?>();
            }

            /// <summary>The type of VPN connection the virtual private gateway supports.</summary>
            [JsiiProperty(name: "type", typeJson: "{\"primitive\":\"string\"}")]
            public string Type
            {
                // Read straight from the JavaScript object; no value check happens on the .NET
                // side.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
