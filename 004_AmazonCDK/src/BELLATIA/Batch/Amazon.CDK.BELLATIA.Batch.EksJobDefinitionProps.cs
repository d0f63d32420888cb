using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>Props for defining an EKS job definition.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_batch.EksJobDefinitionProps")]
    public class EksJobDefinitionProps : Amazon.CDK.BELLATIA.Batch.IEksJobDefinitionProps
    {
        /// <summary>The container this job definition will run.</summary>
        [JsiiProperty(name: "container", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.EksContainerDefinition\"}")]
        public Amazon.CDK.BELLATIA.Batch.EksContainerDefinition Container
        {
            // Container is the only required member; the runtime rejects the props when it is
            // null.
            get;
            set;
        }

        /// <summary>This parameter defines the DNS policy for the Job.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "dnsPolicy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.DnsPolicy\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.Batch.DnsPolicy? DnsPolicy
        {
            // Leaving this null lets the runtime pick the default policy.
            get;
            set;
        }

        /// <summary>The name of the service account that's used to run the pod.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "serviceAccount", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string ServiceAccount
        {
            get;
            set;
        }

        /// <summary>Indicates if the pod uses the hosts' network IP address.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "useHostNetwork", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? UseHostNetwork
        {
            // Null leaves the runtime default in place rather than meaning false.
            get;
            set;
        }

        /// <summary>The name of the job definition.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "jobDefinitionName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string JobDefinitionName
        {
            // When null, the runtime generates a name.
            get;
            set;
        }

        /// <summary>
        /// Passed through as a map of any values, so each value must be JSON-serialisable to cross
        /// to the runtime.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "parameters", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
        public System.Collections.Generic.IDictionary<string, object> Parameters
        {
            // The dictionary is read only when the props are sent to the runtime, so changes made
            // to it afterwards have no effect.
            get;
            set;
        }

        /// <summary>The number of times to retry a job. The job is retried on failure the same number of attempts as the value.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "retryAttempts", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? RetryAttempts
        {
            // Stored as a double because the runtime has one number type, so whole numbers are
            // expected but not enforced here.
            get;
            set;
        }

        /// <summary>The properties for the retry strategy of this Job Definition.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "retryStrategies", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.RetryStrategy\"},\"kind\":\"array\"}}", isOptional: true)]
        public Amazon.CDK.BELLATIA.Batch.RetryStrategy[] RetryStrategies
        {
            // This array is copied when sent; strategies added later must go through
            // AddRetryStrategy on the job definition.
            get;
            set;
        }

        /// <summary>The priority of jobs submitted to a shared queue.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "schedulingPriority", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? SchedulingPriority
        {
            // Only meaningful for queues that use a scheduling policy.
            get;
            set;
        }

        /// <summary>The timeout configuration for jobs that are submitted with this job definition.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        public Amazon.CDK.Duration Timeout
        {
            get;
            set;
        }
    }
}
