using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Indicates that this resource can be referenced as a VPC Peering Connection.</summary>
    [JsiiInterface(typeof(IVPCPeeringConnectionRef), "bellatia-cdk-lib.bellatia_ec2.IVPCPeeringConnectionRef")]
    public interface IVPCPeeringConnectionRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a VpcPeeringConnection resource.</summary>
        [JsiiProperty("vpcPeeringConnectionRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.VPCPeeringConnectionReference\"}", false, false)]
        IVPCPeeringConnectionReference VpcPeeringConnectionRef
        {
            // Exposing the id through a nested reference lets a consumer take the identifier
            // without depending on the whole construct.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(IVPCPeeringConnectionRef), "bellatia-cdk-lib.bellatia_ec2.IVPCPeeringConnectionRef")]
        internal sealed class _Proxy : DeputyBase, IVPCPeeringConnectionRef
        {
            /// <summary>
            /// Only the runtime constructs this from an existing object handle, so all state lives
            /// in JavaScript.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a VpcPeeringConnection resource.</summary>
            [JsiiProperty("vpcPeeringConnectionRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.VPCPeeringConnectionReference\"}", false, false)]
            public IVPCPeeringConnectionReference VpcPeeringConnectionRef
            {
                // The type JSON names the jsii fqn of the reference, and the runtime uses it to
                // pick the proxy type returned here.
                get => GetInstanceProperty<IVPCPeeringConnectionReference>("VpcPeeringConnectionRef")!;
            }

            /// <summary>
            /// This is required by IConstruct. The attribute carries only the name and type, so the
            /// optional arguments keep their defaults.
            /// </summary>
            [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Each read crosses into the runtime, so callers that read often may want to hold
                // the result.
                get => GetInstanceProperty<Constructs.Node>("Node")!;
            }
        }
    }
}
