using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>A IPAMAllocation Reference holds a resource after it's been imported.</summary>
    [JsiiInterface(nativeType: typeof(IIPAMAllocationRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.IIPAMAllocationRef")]
    public interface IIPAMAllocationRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>The instance of `IPAMAllocationReference` representing this `IPAMAllocation`.</summary>
        [JsiiProperty(name: "ipamAllocationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IPAMAllocationReference\"}")]
        Amazon.CDK.BELLATIA.EC2.IIPAMAllocationReference IpamAllocationRef
        {
            // The .NET name IpamAllocationRef differs in casing from the jsii name
            // "ipamAllocationRef"; the attribute carries the mapping.
            get;
        }

        /// <summary>A IPAMAllocation Reference holds a resource after it's been imported.</summary>
        [JsiiTypeProxy(nativeType: typeof(IIPAMAllocationRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.IIPAMAllocationRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EC2.IIPAMAllocationRef
        {
            /// <summary>
            /// Built by the runtime when this interface type crosses the bridge.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The instance of `IPAMAllocationReference` representing this `IPAMAllocation`.</summary>
            [JsiiProperty(name: "ipamAllocationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IPAMAllocationReference\"}")]
            public Amazon.CDK.BELLATIA.EC2.IIPAMAllocationReference IpamAllocationRef
            {
                // Nested proxy; reading its three fields makes three more bridge calls.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.IIPAMAllocationReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node is inherited from IConstruct and must be implemented here.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
