/*
 * Exposes a Slack workspace configuration reference from the host with a single read-only string,
 * TeamId. The runtime builds the nested proxy around the host handle, and the proxy returns the
 * string fresh from the host on every access.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.SupportApp
{
    /// <summary>A reference to a SlackWorkspaceConfiguration resource.</summary>
    [JsiiInterface(nativeType: typeof(ISlackWorkspaceConfigurationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_supportapp.SlackWorkspaceConfigurationReference")]
    public interface ISlackWorkspaceConfigurationReference
    {
        [JsiiProperty(name: "teamId", typeJson: "{\"primitive\":\"string\"}")]
        string TeamId
        {
            get;
        }

        /// <summary>The proxy for a SlackWorkspaceConfigurationReference that the host hands back.</summary>
        [JsiiTypeProxy(nativeType: typeof(ISlackWorkspaceConfigurationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_supportapp.SlackWorkspaceConfigurationReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.SupportApp.ISlackWorkspaceConfigurationReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "teamId", typeJson: "{\"primitive\":\"string\"}")]
            public string TeamId
            {
                // The ! only tells the compiler the value is non-null; it performs no check, so a
                // null from the host would still be returned.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
