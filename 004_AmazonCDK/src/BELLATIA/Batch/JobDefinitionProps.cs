/*
 * Gathers the settings shared by job definitions into a by-value jsii struct: a name, parameters,
 * retry settings, a scheduling priority and a timeout. Every property is optional and stays null
 * until set.
 */
using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>Props common to all JobDefinitions.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_batch.JobDefinitionProps")]
    public class JobDefinitionProps : IJobDefinitionProps
    {
        [JsiiOptional]
        [JsiiProperty(name: "jobDefinitionName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? JobDefinitionName
        {
            get;
            set;
        }

        /// <summary>
        /// Values are typed object to match the jsii any primitive in typeJson, so each entry may
        /// hold any value the runtime can marshal.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "parameters", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
        public IDictionary<string, object>? Parameters
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "retryAttempts", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? RetryAttempts
        {
            get;
            set;
        }

        /// <summary>
        /// Elements are the concrete RetryStrategy class rather than an interface, so only
        /// instances of that class can be placed in the array.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "retryStrategies", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.RetryStrategy\"},\"kind\":\"array\"}}", isOptional: true)]
        public RetryStrategy[]? RetryStrategies
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "schedulingPriority", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? SchedulingPriority
        {
            get;
            set;
        }

        /// <summary>
        /// Takes a Duration object from the Amazon.CDK namespace rather than a plain number.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        public Amazon.CDK.Duration? Timeout
        {
            get;
            set;
        }
    }
}
