using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>(experimental) Pluggable NAT Provider.</summary>
    /// <remarks>
    /// stability
    /// Experimental
    /// </remarks>
    [JsiiClass(nativeType: typeof(NatProvider), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.NatProvider")]
    public abstract class NatProvider : DeputyBase
    {
        /// <remarks>Experimental.</remarks>
        protected NatProvider(): base(new DeputyProps(new object[]{}))
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference</summary>
        /// <param name="reference">The Javascript-owned object reference</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected NatProvider(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps</summary>
        /// <param name="props">The deputy props</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected NatProvider(DeputyProps props): base(props)
        {
        }

        /// <summary>(experimental) Create a NAT provider implemented by regular NAT gateways.</summary>
        /// <param name="props">props for gateway NAT.</param>
        /// <returns>a NatProvider</returns>
        /// <remarks>
        /// stability
        /// Experimental
        /// </remarks>
        [JsiiMethod(name: "gateway", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.NatProvider\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.NatGatewayProps\"}}]")]
        public static NatProvider Gateway(INatGatewayProps? props = null)
        {
            // Props may be null, in which case the JavaScript default applies; the type array
            // still names INatGatewayProps so the call resolves.
            return InvokeStaticMethod<NatProvider>(typeof(NatProvider), new [] { typeof(INatGatewayProps) }, new object?[]{ props});
        }

        /// <summary>(experimental) Create a new instance NAT provider.</summary>
        /// <param name="props"></param>
        /// <remarks>
        /// stability
        /// Experimental
        /// </remarks>
        [JsiiMethod(name: "instance", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.NatInstanceProvider\"}}", parametersJson: "[{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.NatInstanceProps\"}}]")]
        public static NatInstanceProvider Instance(INatInstanceProps props)
        {
            // The call targets the static method on NatProvider, while the result is marshalled as
            // the more specific NatInstanceProvider.
            return InvokeStaticMethod<NatInstanceProvider>(typeof(NatProvider), new [] { typeof(INatInstanceProps) }, new object?[]{ props});
        }

        /// <summary>(experimental) Called by the VPC to configure NAT.</summary>
        /// <param name="options"></param>
        /// <remarks>
        /// stability
        /// Experimental
        /// </remarks>
        [JsiiMethod(name: "configureNat", parametersJson: "[{\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ConfigureNatOptions\"}}]")]
        public abstract void ConfigureNat(IConfigureNatOptions options);

        /// <remarks>
        /// experimental
        /// </remarks>
        [JsiiMethod(name: "configureSubnet", parametersJson: "[{\"name\":\"subnet\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.PrivateSubnet\"}}]")]
        public abstract void ConfigureSubnet(PrivateSubnet subnet);
        /// <summary>(experimental) Configured NAT gateways.</summary>
        /// <value></value>
        /// <remarks>
        /// experimental
        /// </remarks>
        [JsiiProperty(name: "configuredGateways", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.GatewayConfig\"},\"kind\":\"array\"}}")]
        public abstract IGatewayConfig[] ConfiguredGateways
        {
            // Implementations report the gateways only after ConfigureNat has run; the proxy below
            // reads them from JavaScript.
            get;
        }
        /// <summary>Jsii proxy class for NatProvider</summary>
        [JsiiTypeProxy(nativeType: typeof(NatProvider), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.NatProvider")]
        internal sealed class _Proxy : NatProvider
        {
            /// <summary>
            /// Only the jsii runtime builds this proxy, from a reference to a JavaScript object
            /// whose class has no .NET subclass, so the abstract members must all forward.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) Configured NAT gateways.</summary>
            /// <value></value>
            /// <remarks>
            /// experimental
            /// </remarks>
            [JsiiProperty(name: "configuredGateways", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.GatewayConfig\"},\"kind\":\"array\"}}")]
            public override IGatewayConfig[] ConfiguredGateways
            {
                // Same contract as the abstract property: the array comes back from the JavaScript
                // object and is assumed non-null.
                get => GetInstanceProperty<IGatewayConfig[]>()!;
            }

            /// <summary>(experimental) Called by the VPC to configure NAT.</summary>
            /// <param name="options"></param>
            /// <remarks>
            /// stability
            /// Experimental
            /// </remarks>
            [JsiiMethod(name: "configureNat", parametersJson: "[{\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ConfigureNatOptions\"}}]")]
            public override void ConfigureNat(IConfigureNatOptions options)
            {
                // Forwarding lets a provider written in JavaScript be driven from .NET code
                // without a concrete .NET override.
                InvokeInstanceVoidMethod(
                    new [] { typeof(IConfigureNatOptions) }, 
                    new object?[]{ options}
                );
            }

            /// <remarks>
            /// experimental
            /// </remarks>
            [JsiiMethod(name: "configureSubnet", parametersJson: "[{\"name\":\"subnet\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.PrivateSubnet\"}}]")]
            public override void ConfigureSubnet(PrivateSubnet subnet)
            {
                // Forwarded to the JavaScript implementation; the proxy adds no behaviour of its
                // own.
                InvokeInstanceVoidMethod(
                    new [] { typeof(PrivateSubnet) }, 
                    new object?[]{ subnet}
                );
            }
        }
    }
}
