using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>A IPAM Reference holds a resource after it's been imported.</summary>
    [JsiiInterface(nativeType: typeof(IIPAMRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.IIPAMRef")]
    public interface IIPAMRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>The instance of `IPAMReference` representing this `IPAM`.</summary>
        [JsiiProperty(name: "ipamRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IPAMReference\"}")]
        Amazon.CDK.BELLATIA.EC2.IIPAMReference IpamRef
        {
            // Returns the nested IPAM reference; its members are not shown here.
            get;
        }

        /// <summary>A IPAM Reference holds a resource after it's been imported.</summary>
        [JsiiTypeProxy(nativeType: typeof(IIPAMRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.IIPAMRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EC2.IIPAMRef
        {
            /// <summary>
            /// Private constructor used by the runtime through the proxy attribute.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The instance of `IPAMReference` representing this `IPAM`.</summary>
            [JsiiProperty(name: "ipamRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IPAMReference\"}")]
            public Amazon.CDK.BELLATIA.EC2.IIPAMReference IpamRef
            {
                // Typed proxy of IIPAMReference, read over the bridge.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.IIPAMReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Required by IConstruct and read on every access.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
