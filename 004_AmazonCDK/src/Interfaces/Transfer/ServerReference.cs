/*
 * Carries one serverArn string for a Server as a by-value jsii data object; the settable property
 * is null until assigned.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.Transfer
{
    /// <summary>A reference to a Server resource.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_transfer.ServerReference")]
    public class ServerReference : Amazon.CDK.Interfaces.Transfer.IServerReference
    {
        [JsiiProperty(name: "serverArn", typeJson: "{\"primitive\":\"string\"}")]
        public string ServerArn
        {
            get;
            set;
        }
    }
}
