/*
 * Carries one teamId string for a SlackWorkspaceConfiguration as a by-value jsii data object; the
 * property is public, settable and null until assigned.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.SupportApp
{
    /// <summary>A reference to a SlackWorkspaceConfiguration resource.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_supportapp.SlackWorkspaceConfigurationReference")]
    public class SlackWorkspaceConfigurationReference : Amazon.CDK.Interfaces.SupportApp.ISlackWorkspaceConfigurationReference
    {
        [JsiiProperty(name: "teamId", typeJson: "{\"primitive\":\"string\"}")]
        public string TeamId
        {
            get;
            set;
        }
    }
}
