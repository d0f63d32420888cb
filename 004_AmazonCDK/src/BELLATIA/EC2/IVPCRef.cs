using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Indicates that this resource can be referenced as a VPC.</summary>
    [JsiiInterface(typeof(IVPCRef), "bellatia-cdk-lib.bellatia_ec2.IVPCRef")]
    public interface IVPCRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a Vpc resource.</summary>
        [JsiiProperty("vpcRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.VPCReference\"}", false, false)]
        IVPCReference VpcRef
        {
            // Consumers that accept IVPCRef get both the construct tree, through Node, and the id,
            // through this nested reference.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(IVPCRef), "bellatia-cdk-lib.bellatia_ec2.IVPCRef")]
        internal sealed class _Proxy : DeputyBase, IVPCRef
        {
            /// <summary>
            /// This is built only by the runtime from an existing object handle, which is why the
            /// constructor is private.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Vpc resource.</summary>
            [JsiiProperty("vpcRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.VPCReference\"}", false, false)]
            public IVPCReference VpcRef
            {
                // The returned object is itself a proxy of IVPCReference, resolved through the fqn
                // in the type JSON.
                get => GetInstanceProperty<IVPCReference>("VpcRef")!;
            }

            /// <summary>
            /// Node comes from IConstruct. The short attribute form leaves the flags at their
            /// defaults.
            /// </summary>
            [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // This is a runtime call on every access, and no value is cached here.
                get => GetInstanceProperty<Constructs.Node>("Node")!;
            }
        }
    }
}
