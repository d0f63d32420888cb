/*
 * Identifies a Profile by two strings, profileArn and profileId, in a by-value jsii data object.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.Transfer
{
    /// <summary>A reference to a Profile resource.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_transfer.ProfileReference")]
    public class ProfileReference : Amazon.CDK.Interfaces.Transfer.IProfileReference
    {
        /// <summary>
        /// The pair is stored as given, with no check that both are set or that they agree.
        /// </summary>
        [JsiiProperty(name: "profileArn", typeJson: "{\"primitive\":\"string\"}")]
        public string ProfileArn
        {
            get;
            set;
        }
        [JsiiProperty(name: "profileId", typeJson: "{\"primitive\":\"string\"}")]
        public string ProfileId
        {
            get;
            set;
        }
    }
}
