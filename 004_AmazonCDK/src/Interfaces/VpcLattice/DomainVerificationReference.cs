/*
 * Holds the domainVerificationArn string of a DomainVerification in a by-value jsii data object,
 * passed as its value and null until set.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.VpcLattice
{
    /// <summary>A reference to a DomainVerification resource.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_vpclattice.DomainVerificationReference")]
    public class DomainVerificationReference : Amazon.CDK.Interfaces.VpcLattice.IDomainVerificationReference
    {
        [JsiiProperty(name: "domainVerificationArn", typeJson: "{\"primitive\":\"string\"}")]
        public string DomainVerificationArn
        {
            get;
            set;
        }
    }
}
