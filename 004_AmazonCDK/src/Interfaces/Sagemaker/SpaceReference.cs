using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Sagemaker
{
    /// <summary>
    /// A space is scoped to a domain, so the domain id is carried alongside the space ARN and name;
    /// all three are copied by value together.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.SpaceReference")]
    public class SpaceReference : ISpaceReference
    {
        /// <summary>The domain id of the space.</summary>
        [JsiiProperty(name: "domainId", typeJson: "{\"primitive\":\"string\"}")]
        public string DomainId { get; set; }

        /// <summary>The space arn of the space.</summary>
        [JsiiProperty(name: "spaceArn", typeJson: "{\"primitive\":\"string\"}")]
        public string SpaceArn { get; set; }

        /// <summary>The space name of the space.</summary>
        [JsiiProperty(name: "spaceName", typeJson: "{\"primitive\":\"string\"}")]
        public string SpaceName { get; set; }
    }
}
