/*
 * Describes the input for allocating IPv6 ranges: the IPv6 CIDR strings allocated and the subnets
 * that need a range from them, each as an array the JavaScript side fills. Reads go through the
 * nested proxy, which has no fields of its own and asks the jsii runtime for the named property on
 * each call.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using Constructs;
using System.Collections.Generic;


namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Options for allocating IPv6 CIDR ranges to a VPC.</summary>
    [JsiiInterface(nativeType: typeof(IAllocateIpv6CidrRequest), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.AllocateIpv6CidrRequest")]
    public interface IAllocateIpv6CidrRequest
    {
        /// <summary>List of subnets with mask for allocated IPv6 ranges.</summary>
        [JsiiProperty(name: "allocatedSubnets", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.AllocatedSubnet\"},\"kind\":\"array\"}}", isOptional: false, isOverride: false)]
        IAllocatedSubnet[] AllocatedSubnets
        {
            get;
        }

        /// <summary>List of allocated Ipv6 cidr ranges.</summary>
        [JsiiProperty(name: "ipv6Cidrs", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: false, isOverride: false)]
        string[] Ipv6Cidrs
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IAllocateIpv6CidrRequest), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.AllocateIpv6CidrRequest")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EC2.IAllocateIpv6CidrRequest
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "allocatedSubnets", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.AllocatedSubnet\"},\"kind\":\"array\"}}", isOptional: false, isOverride: false)]
            public IAllocatedSubnet[] AllocatedSubnets
            {
                // Each get is a fresh call into the runtime, so code that loops over the array
                // should read it once into a local.
                get => GetInstanceProperty<IAllocatedSubnet[]>()!;
            }

            [JsiiProperty(name: "ipv6Cidrs", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: false, isOverride: false)]
            public string[] Ipv6Cidrs
            {
                // The element type is string per the typeJson; the ! marker does not guard against
                // a null array at run time.
                get => GetInstanceProperty<string[]>()!;
            }
        }
    }
}
