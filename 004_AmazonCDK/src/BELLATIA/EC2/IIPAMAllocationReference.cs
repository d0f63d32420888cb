using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>A IPAM Allocation Reference.</summary>
    [JsiiInterface(nativeType: typeof(IIPAMAllocationReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.IPAMAllocationReference")]
    public interface IIPAMAllocationReference
    {
        /// <summary>The CIDR of the allocation.</summary>
        [JsiiProperty(name: "cidr", typeJson: "{\"primitive\":\"string\"}")]
        string Cidr
        {
            // Cidr, IpamPoolAllocationId and IpamPoolId are three separate properties, each
            // fetched on its own.
            get;
        }

        /// <summary>The allocation ID of the allocation.</summary>
        [JsiiProperty(name: "ipamPoolAllocationId", typeJson: "{\"primitive\":\"string\"}")]
        string IpamPoolAllocationId
        {
            // The jsii name "ipamPoolAllocationId" differs from the summary's wording; the
            // attribute string is what binds.
            get;
        }

        /// <summary>The IPAM pool ID of the allocation.</summary>
        [JsiiProperty(name: "ipamPoolId", typeJson: "{\"primitive\":\"string\"}")]
        string IpamPoolId
        {
            // Same jsii name as the IpamPoolId on the pool and pool CIDR references, but a
            // separate member of this type.
            get;
        }

        /// <summary>A IPAM Allocation Reference.</summary>
        [JsiiTypeProxy(nativeType: typeof(IIPAMAllocationReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.IPAMAllocationReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EC2.IIPAMAllocationReference
        {
            /// <summary>
            /// Only the runtime creates this proxy.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The CIDR of the allocation.</summary>
            [JsiiProperty(name: "cidr", typeJson: "{\"primitive\":\"string\"}")]
            public string Cidr
            {
                // Returned as a plain string; no CIDR parsing or checking happens here.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The allocation ID of the allocation.</summary>
            [JsiiProperty(name: "ipamPoolAllocationId", typeJson: "{\"primitive\":\"string\"}")]
            public string IpamPoolAllocationId
            {
                // Each getter resolves by its own member name, so the property names must not be
                // changed.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The IPAM pool ID of the allocation.</summary>
            [JsiiProperty(name: "ipamPoolId", typeJson: "{\"primitive\":\"string\"}")]
            public string IpamPoolId
            {
                // Asserted non-null only for the compiler; no runtime check is made.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
