/*
 * Returns an IIpAddresses strategy for a VPC's addresses through two static factories that compute
 * nothing locally. Each one passes its argument to the jsii runtime's InvokeStaticMethod for the
 * type named in the class attribute and returns that call's result.
 */
using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.CDK.Interfaces.EC2;
using Amazon.JSII.Runtime.Deputy;
using System;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Control the CIDR of VPC addresses.</summary>
    [JsiiClass(nativeType: typeof(IpAddresses), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.IpAddresses")]
    public class IpAddresses : DeputyBase
    {
        /// <summary>
        /// Hidden from editors; wraps a reference the runtime already holds instead of creating a
        /// new object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected IpAddresses(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Hidden from editors; lets a subclass construct itself through DeputyProps.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected IpAddresses(DeputyProps props): base(props)
        {
        }

        /// <summary>Allocates the VPC addresses from an BELLATIA IPAM pool.</summary>
        /// <param name="props">Properties for BELLATIA IPAM allocation.</param>
        [JsiiMethod(name: "bellatiaIpamAllocation", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IIpAddresses\"}}", parametersJson: "[{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.BellatiaIpamProps\"}}]")]
        public static IIpAddresses BellatiaIpamAllocation(IBellatiaIpamProps props)
        {
            // The type array lists the parameter types that go with the argument array, so both
            // must stay in step.
            return InvokeStaticMethod<IIpAddresses>(typeof(IpAddresses), new System.Type[]{typeof(IBellatiaIpamProps)}, new object?[]{props});
        }

        /// <summary>Uses a fixed CIDR block for the VPC addresses.</summary>
        /// <param name="cidrBlock">-</param>
        [JsiiMethod(name: "cidr", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IIpAddresses\"}}", parametersJson: "[{\"name\":\"cidrBlock\",\"type\":{\"primitive\":\"string\"}}]")]
        public static IIpAddresses Cidr(string cidrBlock)
        {
            // The CIDR string is passed on unchanged, with no local check or parsing.
            return InvokeStaticMethod<IIpAddresses>(typeof(IpAddresses), new System.Type[]{typeof(string)}, new object?[]{cidrBlock});
        }
    }
}
