using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using System.ComponentModel;

namespace Amazon.CDK.BELLATIA.ECR
{
    /// <summary>An ECR life cycle rule.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ecr.LifecycleRule")]
    public class LifecycleRule : ILifecycleRule
    {
        /// <remarks>
        /// default: no description
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, true)]
        public string Description
        {
            // Plain auto-properties; values cross the bridge by value when the object is passed,
            // so later changes are not seen by an earlier call.
            get;
            set;
        }

        /// <remarks>
        /// default: no limit on image age
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("maxImageAge", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true, true)]
        public Duration MaxImageAge
        {
            // Null leaves the age limit off.
            get;
            set;
        }

        /// <remarks>
        /// default: no limit on image count
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("maxImageCount", "{\"primitive\":\"number\"}", true, true)]
        public double? MaxImageCount
        {
            // Double because JavaScript numbers are doubles; for example, 5 keeps the five newest
            // matching images.
            get;
            set;
        }

        /// <remarks>
        /// default: auto-assigned based on the order of the rules
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("rulePriority", "{\"primitive\":\"number\"}", true, true)]
        public double? RulePriority
        {
            // Null lets the priority be assigned from the order of the rules.
            get;
            set;
        }

        /// <remarks>
        /// default: image is not tagged
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("tagPrefixList", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, true)]
        public string[] TagPrefixList
        {
            // Only meaningful together with tagged images, matching the examples that pair a
            // prefix with a count.
            get;
            set;
        }

        /// <remarks>
        /// default: TagStatus.Any
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("tagStatus", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecr.TagStatus\"}", true, true)]
        public TagStatus? TagStatus
        {
            // Null falls back to TagStatus.Any.
            get;
            set;
        }
    }
}
