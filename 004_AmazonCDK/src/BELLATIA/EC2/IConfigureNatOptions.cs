using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;
using HT = System.Threading.Tasks;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties for configuring NAT.</summary>
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiInterface(typeof(IConfigureNatOptions), "bellatia-cdk-lib.bellatia_ec2.ConfigureNatOptions")]
    public interface IConfigureNatOptions
    {
        /// <summary>The NAT Gateway subnets.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty("natSubnets", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.PublicSubnet\"},\"kind\":\"array\"}}")]
        PublicSubnet[] NatSubnets
        {
            // Typed as the concrete PublicSubnet and not an interface, so only subnets defined as
            // public subnets qualify.
            get;
        }

        /// <summary>Private subnets.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty("privateSubnets", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.PrivateSubnet\"},\"kind\":\"array\"}}")]
        PrivateSubnet[] PrivateSubnets
        {
            // Also concrete PrivateSubnet objects, and required like the other two properties.
            get;
        }

        /// <summary>The VPC where the NAT Gateway will be added.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty("vpc", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.Vpc\"}")]
        Vpc Vpc
        {
            // Requires the concrete Vpc class, not IVpc, so a VPC referenced only through IVpc
            // cannot be passed here.
            get;
        }

        /// <summary>
        /// A proxy for options that come back from the JavaScript host.
        /// </summary>
        [JsiiTypeProxy(typeof(IConfigureNatOptions), "bellatia-cdk-lib.bellatia_ec2.ConfigureNatOptions")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EC2.IConfigureNatOptions
        {
            /// <summary>
            /// Only the runtime creates this, from a host reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The NAT Gateway subnets.</summary>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiProperty("natSubnets", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.PublicSubnet\"},\"kind\":\"array\"}}")]
            public PublicSubnet[] NatSubnets
            {
                get => GetInstanceProperty<PublicSubnet[]>();
            }

            /// <summary>Private subnets.</summary>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiProperty("privateSubnets", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.PrivateSubnet\"},\"kind\":\"array\"}}")]
            public PrivateSubnet[] PrivateSubnets
            {
                // The array is rebuilt from the host value on each read.
                get => GetInstanceProperty<PrivateSubnet[]>();
            }

            /// <summary>The VPC where the NAT Gateway will be added.</summary>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiProperty("vpc", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.Vpc\"}")]
            public Vpc Vpc
            {
                get => GetInstanceProperty<Vpc>();
            }
        }
    }
}
