/*
 * Wraps a Domain's domainId string in a mutable by-value jsii data object; the property is null
 * until the caller sets it.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.VoiceID
{
    /// <summary>A reference to a Domain resource.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_voiceid.DomainReference")]
    public class DomainReference : Amazon.CDK.Interfaces.VoiceID.IDomainReference
    {
        [JsiiProperty(name: "domainId", typeJson: "{\"primitive\":\"string\"}")]
        public string DomainId
        {
            get;
            set;
        }
    }
}
