/*
 * Abstract base for user-based authentication on a client VPN endpoint, exposed in .NET as a
 * handle to an object held by the jsii runtime.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>User-based authentication for a client VPN endpoint.</summary>
    [JsiiClass(nativeType: typeof(ClientVpnUserBasedAuthentication), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.ClientVpnUserBasedAuthentication")]
    public abstract class ClientVpnUserBasedAuthentication : DeputyBase
    {
        protected ClientVpnUserBasedAuthentication(ByRefValue reference): base(reference)
        {
        }

        protected ClientVpnUserBasedAuthentication(DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// The runtime uses this proxy when it returns an instance whose concrete type has no .NET
        /// class of its own.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ClientVpnUserBasedAuthentication), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.ClientVpnUserBasedAuthentication")]
        internal sealed class _Proxy : ClientVpnUserBasedAuthentication
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
