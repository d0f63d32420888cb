/*
 * Abstract base for a CIDR that may be IPv4 or IPv6, held in .NET as a handle to an object that
 * lives in the jsii runtime.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Either an IPv4 or an IPv6 CIDR.</summary>
    [JsiiClass(nativeType: typeof(AclCidr), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.AclCidr")]
    public abstract class AclCidr : DeputyBase
    {
        protected AclCidr(ByRefValue reference): base(reference)
        {
        }

        protected AclCidr(DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// The runtime uses this sealed proxy when it returns an AclCidr whose concrete type has no
        /// .NET class.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(AclCidr), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.AclCidr")]
        internal sealed class _Proxy : AclCidr
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
