/*
 * Declares the .NET side of a jsii interface that adds no members. It also declares a nested proxy
 * through which the jsii runtime presents an object living in the JavaScript runtime as this
 * interface. Both types carry the same fully qualified jsii name, which is how the runtime pairs
 * them.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SecurityHub
{
    /// <summary>A reference to a ConfigurationPolicy resource.</summary>
    [JsiiInterface(nativeType: typeof(IConfigurationPolicyReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_securityhub.ConfigurationPolicyReference")]
    public interface IConfigurationPolicyReference
    {
        /// <summary>A reference to a ConfigurationPolicy resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IConfigurationPolicyReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_securityhub.ConfigurationPolicyReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.SecurityHub.IConfigurationPolicyReference
        {
            /// <summary>
            /// The constructor is private, so only the runtime builds a proxy. It passes the
            /// existing ByRefValue handle to DeputyBase and keeps no state of its own.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
