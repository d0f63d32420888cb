/*
 * Describes the inputs for a CIDR in an IPAM pool: a required pool id, an optional CIDR string and
 * an optional netmask length. Implementers override only what they set, because the optional
 * getters default to null. When such an object comes from the jsii runtime with no .NET class of
 * its own, the nested _Proxy takes its place and reads each value back through DeputyBase.
 */
using Amazon.JSII.Runtime.Deputy;
using InRangeBaseType = System.Double;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties for defining a `CfnIPAMPoolCidr`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnIPAMPoolCidrProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnIPAMPoolCidrProps")]
    public interface ICfnIPAMPoolCidrProps
    {
        [JsiiProperty(name: "ipamPoolId", typeJson: "{\"primitive\":\"string\"}")]
        string IpamPoolId
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "cidr", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Cidr
        {
            get => null;
        }

        /// <summary>
        /// jsii numbers map to double, here under the InRangeBaseType alias, so a length such as 24
        /// arrives as 24.0. The nullable type lets an unset length come back as null rather than 0.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "netmaskLength", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        InRangeBaseType? NetmaskLength
        {
            get => null;
        }

        [JsiiTypeProxy(nativeType: typeof(ICfnIPAMPoolCidrProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnIPAMPoolCidrProps")]
        internal sealed class _Proxy : DeputyBase, ICfnIPAMPoolCidrProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "ipamPoolId", typeJson: "{\"primitive\":\"string\"}")]
            public string IpamPoolId
            {
                // The null-forgiving ! only quiets the compiler and adds no runtime check if the
                // value is absent.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "cidr", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Cidr
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "netmaskLength", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public InRangeBaseType? NetmaskLength
            {
                get => GetInstanceProperty<InRangeBaseType?>();
            }
        }
    }
}
