using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>(experimental) NAT Provider implemented using NAT instances.</summary>
    /// <remarks>
    /// stability
    /// Experimental
    /// </remarks>
    [JsiiClass(
        nativeType: typeof(NatInstanceProvider), 
        fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.NatInstanceProvider", 
        parametersJson: "[{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.NatInstanceProps\"}}]")]
    public class NatInstanceProvider : NatProvider, IConnectable
    {
        /// <summary>Experimental.</summary>
        /// <param name="props"></param>
        public NatInstanceProvider(INatInstanceProps props): base(new DeputyProps(new object[]{props}))
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference</summary>
        /// <param name="reference">The Javascript-owned object reference</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected NatInstanceProvider(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps</summary>
        /// <param name="props">The deputy props</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected NatInstanceProvider(DeputyProps props): base(props)
        {
        }

        /// <summary>(experimental) Called by the VPC to configure NAT.</summary>
        /// <param name="options"></param>
        /// <remarks>
        /// stability
        /// Experimental
        /// </remarks>
        [JsiiMethod(name: "configureNat", parametersJson: "[{\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ConfigureNatOptions\"}}]", isOverride: true)]
        public override void ConfigureNat(IConfigureNatOptions options)
        {
            // The VPC calls this, not user code; the options are forwarded as given and the NAT
            // instances are created on the JavaScript side.
            InvokeInstanceVoidMethod(
                new [] { typeof(IConfigureNatOptions) }, 
                new object?[]{ options}
            );
        }

        /// <remarks>
        /// experimental
        /// </remarks>
        [JsiiMethod(name: "configureSubnet", parametersJson: "[{\"name\":\"subnet\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.PrivateSubnet\"}}]", isOverride: true)]
        public override void ConfigureSubnet(PrivateSubnet subnet)
        {
            // Each private subnet is routed through the NAT set up by ConfigureNat, so this is
            // expected to run after it.
            InvokeInstanceVoidMethod(
                new [] { typeof(PrivateSubnet) }, 
                new object?[]{ subnet}
            );
        }
        /// <summary>(experimental) Configured NAT gateways.</summary>
        /// <value></value>
        /// <remarks>
        /// experimental
        /// </remarks>
        [JsiiProperty(name: "configuredGateways", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.GatewayConfig\"},\"kind\":\"array\"}}")]
        public override IGatewayConfig[] ConfiguredGateways
        {
            // The null-forgiving operator assumes the JavaScript side always returns an array;
            // before ConfigureNat runs it may be empty.
            get => GetInstanceProperty<IGatewayConfig[]>()!;
        }

        /// <summary>(experimental) The Connections object of this connectable.</summary>
        /// <value></value>
        /// <remarks>stability: Experimental</remarks>
        [JsiiProperty(name: "connections", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.Connections\"}")]
        public virtual Connections_ Connections
        {
            // Read from the JavaScript object each time; the .NET side keeps no cached
            // Connections.
            get => GetInstanceProperty<Connections_>()!;
        }

        /// <summary>(experimental) Security group that applies to the NAT instance.</summary>
        /// <value>A SecurityGroup if available, otherwise null</value>
        /// <remarks>stability: Experimental</remarks>
        [JsiiProperty(name: "securityGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"}")]
        public virtual ISecurityGroup SecurityGroup
        {
            // Although documented as possibly null, the null-forgiving operator hides that;
            // callers should still check for null.
            get => GetInstanceProperty<ISecurityGroup>()!;
        }
    }
}
