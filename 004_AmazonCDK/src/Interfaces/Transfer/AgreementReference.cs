/*
 * Groups three strings for an Agreement, its agreementArn, agreementId and serverId, into a
 * mutable by-value jsii data object.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.Transfer
{
    /// <summary>A reference to a Agreement resource.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_transfer.AgreementReference")]
    public class AgreementReference : Amazon.CDK.Interfaces.Transfer.IAgreementReference
    {
        [JsiiProperty(name: "agreementArn", typeJson: "{\"primitive\":\"string\"}")]
        public string AgreementArn
        {
            get;
            set;
        }
        [JsiiProperty(name: "agreementId", typeJson: "{\"primitive\":\"string\"}")]
        public string AgreementId
        {
            get;
            set;
        }
        /// <summary>
        /// ServerId is carried alongside the agreement's own identifiers; like them it is null
        /// until assigned and never validated here.
        /// </summary>
        [JsiiProperty(name: "serverId", typeJson: "{\"primitive\":\"string\"}")]
        public string ServerId
        {
            get;
            set;
        }
    }
}
