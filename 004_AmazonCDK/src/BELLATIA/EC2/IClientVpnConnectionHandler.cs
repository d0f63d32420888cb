using Amazon.CDK;
using Amazon.CDK.BELLATIA.SSM;
using Constructs;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;
using HT = System.Threading.Tasks;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiInterface(typeof(IClientVpnConnectionHandler), "bellatia-cdk-lib.bellatia_ec2.IClientVpnConnectionHandler")]
    public interface IClientVpnConnectionHandler
    {
        /// <summary>ARN of the client VPN connection function.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty("functionArn", "{\"primitive\":\"string\"}")]
        string FunctionArn
        {
            // Required, with no JsiiOptional, so every handler must expose an ARN.
            get;
        }

        /// <summary>FunctionName used for the client VPN connection function.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty("functionName", "{\"primitive\":\"string\"}")]
        string FunctionName
        {
            get;
        }

        /// <summary>
        /// This proxy wraps a handler object that lives in the JavaScript host; each getter call
        /// goes across to the runtime.
        /// </summary>
        [JsiiTypeProxy(typeof(IClientVpnConnectionHandler), "bellatia-cdk-lib.bellatia_ec2.IClientVpnConnectionHandler")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EC2.IClientVpnConnectionHandler
        {
            /// <summary>
            /// Only the runtime constructs this, from a by-reference handle to the host object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>ARN of the client VPN connection function.</summary>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiProperty("functionArn", "{\"primitive\":\"string\"}")]
            public string FunctionArn
            {
                // The string is read fresh on each access; no value is cached on the .NET side.
                get => GetInstanceProperty<string>();
            }

            /// <summary>FunctionName used for the client VPN connection function.</summary>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiProperty("functionName", "{\"primitive\":\"string\"}")]
            public string FunctionName
            {
                get => GetInstanceProperty<string>();
            }
        }
    }
}
