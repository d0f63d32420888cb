using System;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Configuration options for the `GlueStartCrawlerRunTask`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.GlueStartCrawlerRunProps")]
    public class GlueStartCrawlerRunProps : BELLATIA.StepFunctions.Tasks.IGlueStartCrawlerRunProps
    {
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "crawlerName", typeJson: "{\"primitive\":\"string\"}")]
        public string CrawlerName
        {
            // Required; this general set mixes JSONPath fields with the JSONata Outputs field.
            get;
            set;
        }

        /// <remarks>
        /// default: $.Crawler
        /// 
        /// stability: Experimental
        /// see: https://docs.bellatia.amazon.com/step-functions/latest/dg/input-output-inputpath-params.html#input-output-resultpath
        /// resultPath
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "resultPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string ResultPath
        {
            // Unlike the JSONPath-specific set, the default here is "$.Crawler", so the result is
            // placed under that key and the rest of the input is kept.
            get;
            set;
        }

        /// <remarks>
        /// default: - None
        /// 
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "resultSelector", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
        public System.Collections.Generic.IDictionary<string, object> ResultSelector
        {
            // Null passes the raw service result through without selection.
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
            // Null means no comment is emitted.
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
            // Null selects JSONPath; Outputs only applies when JSONata is chosen.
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
            // When null the construct ID becomes the state name.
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
            // Null means no credentials are assumed.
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
            // Deprecated; use HeartbeatTimeout instead.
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
            // Preferred over the obsolete Heartbeat; avoid setting both.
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
            // Null keeps the default REQUEST_RESPONSE pattern.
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
            // Preferred over the obsolete Timeout property.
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
            get;
            // Map values are typed "any" in the binding, so values are not checked here.
            set;
        }

        /// <remarks>
        /// default: - The entire task input (JSON path '$')
        /// 
        /// stability: Experimental
        /// see: https://docs.bellatia.amazon.com/step-functions/latest/dg/input-output-inputpath-params.html
        /// inputPath
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "inputPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string InputPath
        {
            // Null passes the entire input, like "$"; a JSONPath-only setting.
            get;
            set;
        }

        /// <summary>A JSONPath expression to select part of the state to be the output to this state.</summary>
        /// <remarks>
        /// default: $
        /// 
        /// stability: Experimental
        /// see: https://docs.bellatia.amazon.com/step-functions/latest/dg/input-output-inputpath-params.html#input-output-outputpath
        /// outputPath
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "outputPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string OutputPath
        {
            // Null keeps the whole output, like "$"; a JSONPath-only setting.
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
            // JSONata-side output assignment kept here so one props type serves both languages;
            // null means none.
            get;
            set;
        }
    }
}
