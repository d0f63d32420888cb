using System;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Configuration options for the `GlueStartCrawlerRunTask` when `Step Functions` query language is set to `JSONata`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.GlueStartCrawlerRunJsonataProps")]
    public class GlueStartCrawlerRunJsonataProps : BELLATIA.StepFunctions.Tasks.IGlueStartCrawlerRunJsonataProps
    {
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "crawlerName", typeJson: "{\"primitive\":\"string\"}")]
        public string CrawlerName
        {
            // Required and the only property without JsiiOptional, so leaving it null gives an
            // incomplete props object; every other property here may stay unset.
            get;
            set;
        }

        /// <remarks>
        /// default: No comment
        /// 
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "comment", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string Comment
        {
            // Null means no comment is emitted for the state.
            get;
            set;
        }

        /// <remarks>
        /// default: JSONPath
        /// 
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "queryLanguage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.QueryLanguage\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.StepFunctions.QueryLanguage? QueryLanguage
        {
            // Left null, the language falls back to JSONPath even though this set is meant for
            // JSONata, so set it explicitly when the state must use JSONata.
            get;
            set;
        }

        /// <summary>Human-readable name for this state.</summary>
        /// <remarks>
        /// default: - The construct ID will be used as state name
        /// 
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "stateName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string StateName
        {
            // When null, the construct ID becomes the state name, so renaming the construct also
            // renames the state.
            get;
            set;
        }

        /// <remarks>
        /// default: None
        /// 
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "credentials", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Credentials\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.StepFunctions.ICredentials Credentials
        {
            // Null means the task runs without assumed credentials.
            get;
            set;
        }

        /// <summary>Timeout for the heartbeat.</summary>
        /// <remarks>
        /// default: None
        /// 
        /// deprecated: use `heartbeatTimeout`
        /// 
        /// stability: Deprecated
        /// </remarks>
        [Obsolete("use `heartbeatTimeout`")]
        [JsiiOptional]
        [JsiiProperty(name: "heartbeat", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        public Amazon.CDK.Duration Heartbeat
        {
            // Deprecated and kept only for compatibility; HeartbeatTimeout takes a Timeout where
            // this takes a Duration.
            get;
            set;
        }

        /// <remarks>
        /// default: - None
        /// 
        /// Stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "heartbeatTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.StepFunctions.Timeout HeartbeatTimeout
        {
            // Preferred over the obsolete Heartbeat; setting both gives two sources for the same
            // limit.
            get;
            set;
        }

        /// <summary>BELLATIA Step Functions integrates with services directly in the `Amazon States Language`.</summary>
        /// <remarks>
        /// default: IntegrationPattern.REQUEST_RESPONSE
        /// 
        /// see: https://docs.bellatia.amazon.com/step-functions/latest/dg/concepts-connectors.html
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "integrationPattern", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.IntegrationPattern\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.StepFunctions.IntegrationPattern? IntegrationPattern
        {
            // Nullable enum: null leaves the choice to the default REQUEST_RESPONSE pattern.
            get;
            set;
        }

        /// <summary>Timeout for the task.</summary>
        /// <remarks>
        /// default: None
        /// 
        /// Stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "taskTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.StepFunctions.Timeout TaskTimeout
        {
            // Preferred over the obsolete Timeout property; takes a Timeout rather than a
            // Duration.
            get;
            set;
        }

        /// <summary>Timeout for the task.</summary>
        /// <remarks>
        /// default: None
        /// 
        /// deprecated: use `taskTimeout`
        /// 
        /// stability: Deprecated
        /// </remarks>
        [Obsolete("use `taskTimeout`")]
        [JsiiOptional]
        [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        public Amazon.CDK.Duration Timeout
        {
            // Obsolete alias of TaskTimeout; avoid setting both.
            get;
            set;
        }

        /// <remarks>
        /// default: - No variables assignment
        /// 
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "assign", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
        public System.Collections.Generic.IDictionary<string, object> Assign
        {
            // Keys are variable names and values may be any type, since the map element type is
            // "any".
            get;
            set;
        }

        /// <remarks>
        /// default: - No outputs assignment
        /// 
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "outputs", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
        public object Outputs
        {
            // Typed as object because the binding accepts any JSON value; null means no outputs
            // assignment.
            get;
            set;
        }
    }
}
