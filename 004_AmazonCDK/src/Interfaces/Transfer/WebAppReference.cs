/*
 * Holds a WebApp's webAppArn string in a by-value jsii data object; nothing sets it at
 * construction, so it starts null.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.Transfer
{
    /// <summary>A reference to a WebApp resource.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_transfer.WebAppReference")]
    public class WebAppReference : Amazon.CDK.Interfaces.Transfer.IWebAppReference
    {
        [JsiiProperty(name: "webAppArn", typeJson: "{\"primitive\":\"string\"}")]
        public string WebAppArn
        {
            get;
            set;
        }
    }
}
