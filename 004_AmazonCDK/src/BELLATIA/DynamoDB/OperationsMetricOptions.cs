/*
 * Holds general metric options plus a list of DynamoDB operations as a settable data object.
 * JsiiByValue marks it as passed by value, so an instance crossing into JavaScript is sent as its
 * property values rather than as a reference. Edits made after a call therefore do not reach what
 * was built from it. Every property is optional, with null meaning unset, and isOverride marks
 * each one as the implementation of the matching IOperationsMetricOptions member.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.DynamoDB
{
    /// <summary>Options for configuring metrics that considers multiple operations.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_dynamodb.OperationsMetricOptions")]
    public class OperationsMetricOptions : IOperationsMetricOptions
    {
        /// <summary>
        /// An array of the Operation enum. Null and an empty array are different values, and this
        /// class does not check for duplicates.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "operations", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_dynamodb.Operation\"},\"kind\":\"array\"}}", isOptional: true, isOverride: true)]
        public Operation[]? Operations
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "account", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string? Account
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "color", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string? Color
        {
            get;
            set;
        }

        /// <summary>
        /// Values are typed object because the jsii element type is any; keys are strings.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "dimensions", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true, isOverride: true)]
        public System.Collections.Generic.IDictionary<string, object>? Dimensions
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "label", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string? Label
        {
            get;
            set;
        }

        /// <summary>
        /// Uses the library Duration type; null when unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "period", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.Duration? Period
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "region", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string? Region
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "statistic", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string? Statistic
        {
            get;
            set;
        }

        /// <summary>
        /// A nullable CloudWatch Unit enum, so leaving it unset gives null instead of the enum's
        /// first member.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "unit", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Unit\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.CloudWatch.Unit? Unit
        {
            get;
            set;
        }
    }
}
