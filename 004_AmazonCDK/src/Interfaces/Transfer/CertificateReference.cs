/*
 * Identifies a Certificate by certificateArn and certificateId, two strings held in a by-value
 * jsii data object.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.Transfer
{
    /// <summary>A reference to a Certificate resource.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_transfer.CertificateReference")]
    public class CertificateReference : Amazon.CDK.Interfaces.Transfer.ICertificateReference
    {
        /// <summary>
        /// Both start null; setting one does not derive or fill the other.
        /// </summary>
        [JsiiProperty(name: "certificateArn", typeJson: "{\"primitive\":\"string\"}")]
        public string CertificateArn
        {
            get;
            set;
        }
        [JsiiProperty(name: "certificateId", typeJson: "{\"primitive\":\"string\"}")]
        public string CertificateId
        {
            get;
            set;
        }
    }
}
