using Amazon.CDK.BELLATIA.CloudWatch;
using Amazon.CDK.BELLATIA.Logs;
using Amazon.CDK.BELLATIA.S3;
using Constructs;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.XRay
{
    /// <summary>A reference to a TransactionSearchConfig resource.</summary>
    [JsiiByValueAttribute(fqn: "bellatia-cdk-lib.bellatia_xray.TransactionSearchConfigReference")]
    public class TransactionSearchConfigReference : ITransactionSearchConfigReference
    {
        /// <summary>The account ID of the account that is associated with the remote destination.</summary>
        [JsiiProperty(name: "accountId", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        public string AccountId { get; set; }
    }
}
