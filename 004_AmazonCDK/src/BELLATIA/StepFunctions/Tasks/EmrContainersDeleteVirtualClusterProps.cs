/*
 * Holds the settings for a Step Functions task that deletes a virtual cluster, as a plain record
 * the jsii runtime passes by value to the JavaScript library. Every property is an
 * auto-implemented get/set pair with no checks, and the JsiiProperty attributes give the
 * JavaScript field name and type. Only VirtualClusterId is marked required. The class implements
 * both the shared task-state props interface and the delete-specific one, so it carries the
 * JSONPath fields (InputPath, OutputPath, ResultPath, ResultSelector) and the JSONata field
 * Outputs side by side.
 */
using System;
using System.Collections.Generic;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.S3;
using Amazon.CDK.BELLATIA.S3.Assets;
using Amazon.CDK.BELLATIA.StepFunctions;
using Amazon.CDK.BELLATIA.StepFunctions.Tasks;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>
    /// JsiiByValue marks the class as a data struct that is passed by value under the fully
    /// qualified name given, not as a reference to a JavaScript object.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrContainersDeleteVirtualClusterProps")]
    public class EmrContainersDeleteVirtualClusterProps : ITaskStateBaseProps, IEmrContainersDeleteVirtualClusterProps
    {
        /// <summary>
        /// The only property with isOptional false, so the JavaScript side expects it to be set;
        /// nothing in this class checks that it is non-null.
        /// </summary>
        [JsiiProperty(name: "virtualClusterId", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.TaskInput\"}", isOptional: false)]
        public TaskInput VirtualClusterId
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "resultPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string ResultPath
        {
            get;
            set;
        }

        /// <summary>
        /// Map values are typed any, so they travel as plain objects with no type checking on this
        /// side.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "resultSelector", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
        public IDictionary<string, object> ResultSelector
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "comment", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string Comment
        {
            get;
            set;
        }

        /// <summary>
        /// A nullable enum, so null leaves the query language unset instead of falling back to the
        /// enum's first value.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "queryLanguage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.QueryLanguage\"}", isOptional: true)]
        public QueryLanguage? QueryLanguage
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "stateName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string StateName
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "credentials", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Credentials\"}", isOptional: true)]
        public ICredentials Credentials
        {
            get;
            set;
        }

        /// <summary>
        /// Marked obsolete in favour of HeartbeatTimeout, so any use raises a compiler warning; it
        /// takes a Duration while its replacement takes a Timeout, and nothing here stops both from
        /// being set.
        /// </summary>
        [JsiiOptional]
        [Obsolete(message: "use `heartbeatTimeout`")]
        [JsiiProperty(name: "heartbeat", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        public Duration Heartbeat
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "heartbeatTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true)]
        public Timeout HeartbeatTimeout
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable for the same reason as QueryLanguage: null means no pattern was chosen.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "integrationPattern", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.IntegrationPattern\"}", isOptional: true)]
        public IntegrationPattern? IntegrationPattern
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "taskTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true)]
        public Timeout TaskTimeout
        {
            get;
            set;
        }

        /// <summary>
        /// Obsolete in favour of TaskTimeout, with the same Duration-versus-Timeout split as
        /// Heartbeat.
        /// </summary>
        [JsiiOptional]
        [Obsolete(message: "use `taskTimeout`")]
        [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        public Duration Timeout
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "assign", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
        public IDictionary<string, object> Assign
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "inputPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string InputPath
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "outputPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string OutputPath
        {
            get;
            set;
        }

        /// <summary>
        /// Typed any, so it accepts an object of any shape; this is the JSONata output field,
        /// whereas InputPath and OutputPath above are its JSONPath counterparts.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "outputs", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
        public object Outputs
        {
            get;
            set;
        }
    }
}
