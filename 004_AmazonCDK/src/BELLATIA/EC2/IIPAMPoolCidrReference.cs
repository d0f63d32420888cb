using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>A IPAM Pool CIDR Reference.</summary>
    [JsiiInterface(nativeType: typeof(IIPAMPoolCidrReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.IPAMPoolCidrReference")]
    public interface IIPAMPoolCidrReference
    {
        /// <summary>The IPAM pool CIDR ID of the resource.</summary>
        [JsiiProperty(name: "ipamPoolCidrId", typeJson: "{\"primitive\":\"string\"}")]
        string IpamPoolCidrId
        {
            // Both IDs are needed to identify a pool CIDR, since the reference declares both.
            get;
        }

        /// <summary>The IPAM pool ID of the resource.</summary>
        [JsiiProperty(name: "ipamPoolId", typeJson: "{\"primitive\":\"string\"}")]
        string IpamPoolId
        {
            // Same jsii name as the IpamPoolId on the pool and allocation references, but a
            // separate member of this type.
            get;
        }

        /// <summary>A IPAM Pool CIDR Reference.</summary>
        [JsiiTypeProxy(nativeType: typeof(IIPAMPoolCidrReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.IPAMPoolCidrReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EC2.IIPAMPoolCidrReference
        {
            /// <summary>
            /// Only the jsii runtime calls this constructor.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The IPAM pool CIDR ID of the resource.</summary>
            [JsiiProperty(name: "ipamPoolCidrId", typeJson: "{\"primitive\":\"string\"}")]
            public string IpamPoolCidrId
            {
                // Resolved by member name on every access.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The IPAM pool ID of the resource.</summary>
            [JsiiProperty(name: "ipamPoolId", typeJson: "{\"primitive\":\"string\"}")]
            public string IpamPoolId
            {
                // Not cached; the value is read fresh each time.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
