/*
 * Plain settable implementation of the image-scan options, marked by-value so its property values
 * are passed to the runtime as data. The tag list sits alongside the four inherited event-rule
 * options. None of them is validated here, and a null property counts as omitted, which brings in
 * the default noted on the interface.
 */
using Amazon.CDK.BELLATIA.Events;
using Amazon.JSII.Runtime.Deputy;
using System.ComponentModel;

namespace Amazon.CDK.BELLATIA.ECR
{
    /// <summary>Options for the onImageScanCompleted method.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ecr.OnImageScanCompletedOptions")]
    public class OnImageScanCompletedOptions : IOnImageScanCompletedOptions
    {
        /// <summary>
        /// Only watch changes to this image tags.
        ///
        /// </summary>
        /// <remarks>
        /// default: - Watch image scans for all image tags
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("imageTags", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, true)]
        public string[] ImageTags
        {
            // Null watches scans for all tags; the assigned array is what gets passed, so set it
            // before handing the options over.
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
        /// Null leaves the event pattern unset, the same as every other unassigned property here.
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
        /// Accepts any IRuleTarget, including a proxy obtained from the runtime.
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
