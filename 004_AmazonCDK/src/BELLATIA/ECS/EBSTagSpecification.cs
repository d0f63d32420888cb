using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>(experimental) Amazon EBS-volume tagging for task attachments for services with EBS volumes specified.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ecs.EBSTagSpecification")]
    public class EBSTagSpecification : IEBSTagSpecification
    {
        /// <summary>(experimental) Determines whether to propagate the tags from the task definition to the EBS volume.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "propagateTags", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.EbsPropagatedTagSource\"}", isOptional: true)]
        public EbsPropagatedTagSource? PropagateTags
        {
            // When null, no propagation source is set from .NET.
            get;
            set;
        }

        /// <summary>(experimental) The tags applied to the AmazonEBS-volume.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        public System.Collections.Generic.IDictionary<string, string>? Tags
        {
            // Keys and values are plain strings; a null map and an empty map are both allowed.
            get;
            set;
        }
    }
}
