using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;
using Amazon.CDK.BellatiaPaymentcryptography;
using Amazon.CDK.Interfaces.PaymentCryptography;

namespace Amazon.CDK.BellatiaPaymentcryptography
{
    /// <summary>Reference to a key object identified by alias name or key ARN.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_paymentcryptography.KeyReference")]
    public class KeyReference : IKeyReference
    {
        /// <summary>The alias name or Key ARN of the key.</summary>
        [JsiiProperty(name: "keyIdentifier", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        public string KeyIdentifier { get; set; }
    }
}
