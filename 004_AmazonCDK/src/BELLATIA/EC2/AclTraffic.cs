/*
 * Abstract base for the traffic that a Network ACL entry matches, held in .NET as a handle to an
 * object in the jsii runtime.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>The traffic that is configured using a Network ACL entry.</summary>
    [JsiiClass(nativeType: typeof(AclTraffic), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.AclTraffic")]
    public abstract class AclTraffic : DeputyBase
    {
        protected AclTraffic(ByRefValue reference): base(reference)
        {
        }

        protected AclTraffic(DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// The runtime uses this proxy when it returns an AclTraffic whose concrete subtype has no
        /// .NET class of its own.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(AclTraffic), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.AclTraffic")]
        internal sealed class _Proxy : AclTraffic
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
