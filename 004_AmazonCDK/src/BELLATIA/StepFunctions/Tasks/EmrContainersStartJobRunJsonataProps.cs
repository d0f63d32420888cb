/*
 * Collects the settings for starting a job run from a state that uses JSONata, and is the props
 * type taken by the Jsonata factory on EmrContainersStartJobRun. Its job-specific properties match
 * the JSONPath variant one for one, with JobDriver, ReleaseLabel and VirtualCluster marked
 * required. Of the shared state fields it keeps Comment, QueryLanguage, StateName, the timeouts,
 * Assign and Outputs, and it has no InputPath, OutputPath, ResultPath or ResultSelector. Instances
 * are plain records with auto-implemented properties, and the jsii runtime serializes them by
 * value for the JavaScript library.
 */
using System;
using System.Collections.Generic;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.S3;
using Amazon.CDK.BELLATIA.S3.Assets;
using Amazon.CDK.BELLATIA.StepFunctions;
using Amazon.CDK.BELLATIA.StepFunctions.Tasks;
using Amazon.JSII.Runtime.Deputy;
using System.Collections;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>
    /// Implements the JSONata base props interface, which is why the JSONPath path fields are not
    /// present.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrContainersStartJobRunJsonataProps")]
    public class EmrContainersStartJobRunJsonataProps : ITaskStateJsonataBaseProps, IEmrContainersStartJobRunJsonataProps
    {
        /// <summary>
        /// Required, like ReleaseLabel and VirtualCluster below; nothing in this class checks for
        /// null.
        /// </summary>
        [JsiiProperty(name: "jobDriver", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.JobDriver\"}", isOptional: false)]
        public IJobDriver JobDriver
        {
            get;
            set;
        }

        [JsiiProperty(name: "releaseLabel", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.ReleaseLabel\"}", isOptional: false)]
        public ReleaseLabel ReleaseLabel
        {
            get;
            set;
        }

        [JsiiProperty(name: "virtualCluster", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.VirtualClusterInput\"}", isOptional: false)]
        public VirtualClusterInput VirtualCluster
        {
            get;
            set;
        }

        /// <summary>
        /// An optional array, so null and an empty array can both be stored.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "applicationConfig", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.ApplicationConfiguration\"},\"kind\":\"array\"}}", isOptional: true)]
        public IApplicationConfiguration[] ApplicationConfig
        {
            get;
            set;
        }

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

        /// <summary>
        /// Optional monitoring settings, typed as an interface so any IMonitoring implementation
        /// fits.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "monitoring", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.Monitoring\"}", isOptional: true)]
        public IMonitoring Monitoring
        {
            get;
            set;
        }

        /// <summary>
        /// Tag values must be strings, unlike the any-valued Assign map.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        public IDictionary<string, string> Tags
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
        /// A nullable enum; null leaves the query language unset.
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
        /// Obsolete in favour of HeartbeatTimeout; using it raises a compiler warning.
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
        /// Obsolete in favour of TaskTimeout; nothing here stops both from being set.
        /// </summary>
        [JsiiOptional]
        [Obsolete(message: "use `taskTimeout`")]
        [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        public Duration Timeout
        {
            get;
            set;
        }

        /// <summary>
        /// Map values are typed any and stored as plain objects.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "assign", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
        public IDictionary<string, object> Assign
        {
            get;
            set;
        }

        /// <summary>
        /// Typed any, so it takes an object of any shape; this field replaces the JSONPath output
        /// fields in this variant.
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
