using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Sagemaker
{
    /// <summary>
    /// Holds both ARN and id of the domain by value; nothing here checks that the two agree.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.DomainReference")]
    public class DomainReference : IDomainReference
    {
        /// <summary>Specifies the arn of the domain.</summary>
        [JsiiProperty(name: "domainArn", typeJson: "{\"primitive\":\"string\"}")]
        public string DomainArn { get; set; }

        /// <summary>Specifies the id of the domain.</summary>
        [JsiiProperty(name: "domainId", typeJson: "{\"primitive\":\"string\"}")]
        public string DomainId { get; set; }
    }
}
