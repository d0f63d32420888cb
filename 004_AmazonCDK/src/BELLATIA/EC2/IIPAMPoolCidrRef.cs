using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>A IPAMPoolCidr Reference holds a resource after it's been imported.</summary>
    [JsiiInterface(nativeType: typeof(IIPAMPoolCidrRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.IIPAMPoolCidrRef")]
    public interface IIPAMPoolCidrRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>The instance of `IPAMPoolCidrReference` representing this `IPAMPoolCidr`.</summary>
        [JsiiProperty(name: "ipamPoolCidrRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IPAMPoolCidrReference\"}")]
        Amazon.CDK.BELLATIA.EC2.IIPAMPoolCidrReference IpamPoolCidrRef
        {
            // Exposes a reference holding two IDs: the pool CIDR ID and its pool ID.
            get;
        }

        /// <summary>A IPAMPoolCidr Reference holds a resource after it's been imported.</summary>
        [JsiiTypeProxy(nativeType: typeof(IIPAMPoolCidrRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.IIPAMPoolCidrRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EC2.IIPAMPoolCidrRef
        {
            /// <summary>
            /// Private and runtime-built from a ByRefValue.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The instance of `IPAMPoolCidrReference` representing this `IPAMPoolCidr`.</summary>
            [JsiiProperty(name: "ipamPoolCidrRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IPAMPoolCidrReference\"}")]
            public Amazon.CDK.BELLATIA.EC2.IIPAMPoolCidrReference IpamPoolCidrRef
            {
                // Nested proxy; each ID read through it is a further bridge call.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.IIPAMPoolCidrReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Implemented because IConstruct requires Node.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
