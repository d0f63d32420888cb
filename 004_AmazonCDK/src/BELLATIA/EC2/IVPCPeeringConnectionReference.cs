using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>A reference to a VpcPeeringConnection resource.</summary>
    [JsiiInterface(typeof(IVPCPeeringConnectionReference), "bellatia-cdk-lib.bellatia_ec2.VPCPeeringConnectionReference")]
    public interface IVPCPeeringConnectionReference
    {
        /// <summary>The VpcPeeringConnectionId that is being referenced.</summary>
        [JsiiProperty("vpcPeeringConnectionId", "{\"primitive\":\"string\"}", false, false)]
        string VpcPeeringConnectionId
        {
            // This is the single identifier for a peering connection and has no setter, so the
            // reference cannot be pointed elsewhere.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(IVPCPeeringConnectionReference), "bellatia-cdk-lib.bellatia_ec2.VPCPeeringConnectionReference")]
        internal sealed class _Proxy : DeputyBase, IVPCPeeringConnectionReference
        {
            /// <summary>
            /// Created by the runtime around a JavaScript handle. It holds no fields of its own.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The VpcPeeringConnectionId that is being referenced.</summary>
            [JsiiProperty("vpcPeeringConnectionId", "{\"primitive\":\"string\"}", false, false)]
            public string VpcPeeringConnectionId
            {
                // The key must match the .NET property name. The bang suppresses the nullable
                // warning without checking anything.
                get => GetInstanceProperty<string>("VpcPeeringConnectionId")!;
            }
        }
    }
}
