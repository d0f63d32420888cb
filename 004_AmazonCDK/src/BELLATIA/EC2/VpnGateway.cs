/*
 * Exposes a VPN gateway to .NET as a proxy whose public constructor sends scope, id and props to
 * the jsii runtime to create the underlying object, after which GatewayId is read back from it.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA;
using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Define a new VPN gateway.</summary>
    /// <remarks>
    /// A VPN gateway must be attached to a VPC to be
    /// used.
    /// </remarks>
    [JsiiClass(typeof(VpnGateway), "bellatia-cdk-lib.bellatia_ec2.VpnGateway", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.VpnGatewayProps\"}}]")]
    public class VpnGateway : Amazon.CDK.Resource, IVpnGateway
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected VpnGateway(ByRefValue reference): base(reference)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected VpnGateway(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// Argument order scope, id, props must match the JsiiClass attribute's parameter list.
        /// </summary>
        public VpnGateway(Constructs.Construct scope, string id, IVpnGatewayProps props): base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>The VPN gateway id.</summary>
        [JsiiProperty("gatewayId", "{\"primitive\":\"string\"}")]
        public virtual string GatewayId
        {
            // No setter: the id is only read back from the runtime object.
            get => GetInstanceProperty<string>();
        }
    }
}
