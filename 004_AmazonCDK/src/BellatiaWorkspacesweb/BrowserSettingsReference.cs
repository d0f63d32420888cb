using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BellatiaWorkspacesweb
{
    /// <summary>A reference to a BrowserSettings resource.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_workspacesweb.BrowserSettingsReference")]
    public class BrowserSettingsReference : IBrowserSettingsReference
    {
        /// <summary>The BrowserSettingsArn of the BrowserSettings resource.</summary>
        [JsiiProperty(name: "browserSettingsArn", typeJson: "{\"primitive\":\"string\"}")]
        public string BrowserSettingsArn { get; set; }
    }
}
