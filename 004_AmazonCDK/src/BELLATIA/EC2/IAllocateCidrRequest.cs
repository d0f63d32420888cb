/*
 * Describes, for the jsii runtime, the input for carving subnet CIDR ranges out of a VPC range:
 * the VPC's own CIDR string plus the subnets requested. The nested proxy lets a JavaScript-side
 * object stand in for this interface. Each getter is passed to the runtime under the property name
 * in its JsiiProperty attribute.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using Constructs;
using System.Collections.Generic;


namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Options for allocating CIDR ranges to a VPC.</summary>
    [JsiiInterface(nativeType: typeof(IAllocateCidrRequest), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.AllocateCidrRequest")]
    public interface IAllocateCidrRequest
    {
        /// <summary>List of subnet CIDR ranges to allocate, either by size or a specific cidr range.</summary>
        [JsiiProperty(name: "requestedSubnets", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.RequestedSubnet\"},\"kind\":\"array\"}}", isOptional: false, isOverride: false)]
        IRequestedSubnet[] RequestedSubnets
        {
            get;
        }

        /// <summary>Cidr range of the VPC.</summary>
        [JsiiProperty(name: "vpcCidr", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string VpcCidr
        {
            get;
        }

        /// <summary>
        /// Used when the runtime hands back an object that has no .NET class of its own; the
        /// private constructor means only the runtime creates it, from a by-reference handle.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IAllocateCidrRequest), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.AllocateCidrRequest")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EC2.IAllocateCidrRequest
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "requestedSubnets", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.RequestedSubnet\"},\"kind\":\"array\"}}", isOptional: false, isOverride: false)]
            public IRequestedSubnet[] RequestedSubnets
            {
                // The trailing ! only silences nullable warnings; a null coming from the runtime
                // is passed through unchecked.
                get => GetInstanceProperty<IRequestedSubnet[]>()!;
            }

            [JsiiProperty(name: "vpcCidr", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string VpcCidr
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
