/*
 * Collects the settings for starting a job run from a state that uses JSONPath, and is the props
 * type taken by the JsonPath factory on EmrContainersStartJobRun. JobDriver, ReleaseLabel and
 * VirtualCluster are the three properties marked required; every other property is optional and
 * stays null until it is set. It carries the JSONPath state fields InputPath, OutputPath,
 * ResultPath and ResultSelector, and lacks Outputs, the field the JSONata variant uses in their
 * place. Every property is an auto-implemented get/set pair that does no checking, and the jsii
 * runtime serializes the whole record by value for the JavaScript library.
 */
using System;
using System.Collections.Generic;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.S3;
using Amazon.CDK.BELLATIA.S3.Assets;
using Amazon.CDK.BELLATIA.StepFunctions;
using Amazon.CDK.BELLATIA.StepFunctions.Tasks;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>
    /// Implements the JSONPath base props interface rather than the shared one, which is why
    /// Outputs is absent here.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrContainersStartJobRunJsonPathProps")]
    public class EmrContainersStartJobRunJsonPathProps : ITaskStateJsonPathBaseProps, IEmrContainersStartJobRunJsonPathProps
    {
        /// <summary>
        /// Required; typed as an interface, so any IJobDriver implementation is accepted.
        /// </summary>
        [JsiiProperty(name: "jobDriver", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.JobDriver\"}", isOptional: false)]
        public IJobDriver JobDriver
        {
            get;
            set;
        }

        /// <summary>
        /// Required; a ReleaseLabel object rather than a raw string.
        /// </summary>
        [JsiiProperty(name: "releaseLabel", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.ReleaseLabel\"}", isOptional: false)]
        public ReleaseLabel ReleaseLabel
        {
            get;
            set;
        }

        /// <summary>
        /// Required; names the target cluster through a VirtualClusterInput object rather than a
        /// raw string.
        /// </summary>
        [JsiiProperty(name: "virtualCluster", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.VirtualClusterInput\"}", isOptional: false)]
        public VirtualClusterInput VirtualCluster
        {
            get;
            set;
        }

        /// <summary>
        /// Null and an empty array are both possible values, and this class stores either without
        /// telling them apart.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "applicationConfig", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.ApplicationConfiguration\"},\"kind\":\"array\"}}", isOptional: true)]
        public IApplicationConfiguration[] ApplicationConfig
        {
            get;
            set;
        }

        /// <summary>
        /// Optional role; when it is null, the role choice is left to the JavaScript side.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "executionRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.IAM.IRole ExecutionRole
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "jobName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string JobName
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "monitoring", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.Monitoring\"}", isOptional: true)]
        public IMonitoring Monitoring
        {
            get;
            set;
        }

        /// <summary>
        /// Unlike ResultSelector and Assign, this map is typed as string to string, so tag values
        /// must already be strings.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        public IDictionary<string, string> Tags
        {
            get;
            set;
        }

        /// <summary>
        /// A JSONPath string that says where the task result goes in the state data; it is stored
        /// here as given, without parsing.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "resultPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string ResultPath
        {
            get;
            set;
        }

        /// <summary>
        /// Map values are typed any and pass through as plain objects.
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
        /// A nullable enum, so null means no query language was chosen here.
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
        /// Obsolete in favour of HeartbeatTimeout and raises a compiler warning when used; nothing
        /// prevents both from being set.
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
        /// Obsolete in favour of TaskTimeout; it takes a Duration where its replacement takes a
        /// Timeout.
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

        /// <summary>
        /// InputPath and OutputPath are JSONPath strings stored without checks; they are the fields
        /// the JSONata props drop.
        /// </summary>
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
    }
}
