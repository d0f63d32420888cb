using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>A IPAMPool Reference holds a resource after it's been imported.</summary>
    [JsiiInterface(nativeType: typeof(IIPAMPoolRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.IIPAMPoolRef")]
    public interface IIPAMPoolRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>The instance of `IPAMPoolReference` representing this `IPAMPool`.</summary>
        [JsiiProperty(name: "ipamPoolRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IPAMPoolReference\"}")]
        Amazon.CDK.BELLATIA.EC2.IIPAMPoolReference IpamPoolRef
        {
            // The jsii name must match the JavaScript member exactly.
            get;
        }

        /// <summary>A IPAMPool Reference holds a resource after it's been imported.</summary>
        [JsiiTypeProxy(nativeType: typeof(IIPAMPoolRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.IIPAMPoolRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EC2.IIPAMPoolRef
        {
            /// <summary>
            /// Runtime-only construction, matched through the JsiiTypeProxy attribute.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The instance of `IPAMPoolReference` representing this `IPAMPool`.</summary>
            [JsiiProperty(name: "ipamPoolRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IPAMPoolReference\"}")]
            public Amazon.CDK.BELLATIA.EC2.IIPAMPoolReference IpamPoolRef
            {
                // Returns a proxy carrying both the ARN and the ID of the pool.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.IIPAMPoolReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node comes from IConstruct and must be implemented by the proxy.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
