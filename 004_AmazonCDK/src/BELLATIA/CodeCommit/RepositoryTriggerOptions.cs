/*
 * Settable by-value form of IRepositoryTriggerOptions; all four properties are optional and start
 * as null on a new instance.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeCommit
{
    /// <summary>Creates for a repository trigger to an SNS topic or Lambda function.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_codecommit.RepositoryTriggerOptions")]
    public class RepositoryTriggerOptions : IRepositoryTriggerOptions
    {
        /// <summary>
        /// Branch names as plain strings; null is distinct from an empty array.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "branches", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        public string[]? Branches
        {
            get;
            set;
        }

        /// <summary>
        /// One optional string of caller-supplied data, held as is by this class.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "customData", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? CustomData
        {
            get;
            set;
        }

        /// <summary>
        /// Declared in typeJson as an array of the RepositoryEventTrigger enum.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "events", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codecommit.RepositoryEventTrigger\"},\"kind\":\"array\"}}", isOptional: true)]
        public BELLATIA.CodeCommit.RepositoryEventTrigger[]? Events
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? Name
        {
            get;
            set;
        }
    }
}
