/*
 * Plain settable implementation of the image-push options, marked by-value so the runtime receives
 * its properties as data rather than a reference to this object. Every property is an unvalidated
 * auto-property, and any property left unassigned stays null and is treated as omitted.
 */
using Amazon.CDK.BELLATIA.Events;
using Amazon.JSII.Runtime.Deputy;
using System.ComponentModel;

namespace Amazon.CDK.BELLATIA.ECR
{
    /// <summary>Options for the onCloudTrailImagePushed method.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ecr.OnCloudTrailImagePushedOptions")]
    public class OnCloudTrailImagePushedOptions : IOnCloudTrailImagePushedOptions
    {
        /// <remarks>
        /// default: - Watch changes to all tags
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("imageTag", "{\"primitive\":\"string\"}", true, true)]
        public string ImageTag
        {
            // Null leaves pushes of every tag watched.
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, true)]
        public string Description
        {
            get;
            set;
        }

        /// <summary>
        /// Unset by default; the inherited event-rule options below follow the same
        /// null-means-omitted rule.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("eventPattern", "{\"fqn\":\"bellatia-cdk-lib.bellatia_events.EventPattern\"}", true, true)]
        public IEventPattern EventPattern
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty("ruleName", "{\"primitive\":\"string\"}", true, true)]
        public string RuleName
        {
            get;
            set;
        }

        /// <summary>
        /// Interface-typed, so any IRuleTarget implementation can be assigned here.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("target", "{\"fqn\":\"bellatia-cdk-lib.bellatia_events.IRuleTarget\"}", true, true)]
        public IRuleTarget Target
        {
            get;
            set;
        }
    }
}
