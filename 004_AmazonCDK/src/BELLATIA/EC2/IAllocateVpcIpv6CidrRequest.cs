/*
 * Carries what is needed to give a VPC an IPv6 address prefix: the VPC's ID and a Construct scope.
 * The nested proxy exposes a JavaScript-held object of this shape by forwarding both getters to
 * the jsii runtime.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using Constructs;


namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Options for allocating IPv6 address prefix to a VPC.</summary>
    [JsiiInterface(nativeType: typeof(IAllocateVpcIpv6CidrRequest), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.AllocateVpcIpv6CidrRequest")]
    public interface IAllocateVpcIpv6CidrRequest
    {
        /// <summary>The scope to track deletion source.</summary>
        [JsiiProperty(name: "scope", typeJson: "{\"fqn\":\"constructs.Construct\"}", isOptional: false, isOverride: false)]
        Construct Scope
        {
            get;
        }

        /// <summary>The ID of the VPC.</summary>
        [JsiiProperty(name: "vpcId", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string VpcId
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IAllocateVpcIpv6CidrRequest), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.AllocateVpcIpv6CidrRequest")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EC2.IAllocateVpcIpv6CidrRequest
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "scope", typeJson: "{\"fqn\":\"constructs.Construct\"}", isOptional: false, isOverride: false)]
            public Construct Scope
            {
                // Returns a Construct from the constructs library, so the value is a
                // construct-tree node rather than plain data; as elsewhere, ! is only a
                // compile-time marker.
                get => GetInstanceProperty<Construct>()!;
            }

            [JsiiProperty(name: "vpcId", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string VpcId
            {
                // The VPC ID arrives as a plain string with no format checking here.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
