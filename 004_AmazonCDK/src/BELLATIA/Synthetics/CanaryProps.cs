using Amazon.JSII.Runtime;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;
using Constructs;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.S3;
using Amazon.CDK.BELLATIA.IAM;

namespace Amazon.CDK.BELLATIA.Synthetics
{
    /// <summary>Properties for Canary.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_synthetics.CanaryProps")]
    public class CanaryProps : ICanaryProps
    {
        /// <summary>Specify the runtime version to use for the canary.</summary>
        [JsiiProperty(name: "runtime", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_synthetics.Runtime\"}", isOverride: true)]
        public Runtime Runtime { get; set; }

        /// <summary>The type of test that you want your canary to run.</summary>
        [JsiiProperty(name: "test", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_synthetics.Test\"}", isOverride: true)]
        public Test Test { get; set; }

        /// <summary>Results bucket.</summary>
        /// <remarks>
        /// default: `artifactsBucketLocation` property is not provided and a default bucket is created
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "artifactsBucketLocation", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_synthetics.ArtifactsBucketLocation\"}", isOptional: true, isOverride: true)]
        public IArtifactsBucketLocation? ArtifactsBucketLocation { get; set; }

        /// <summary>The canary name.</summary>
        /// <remarks>
        /// Max length is 21 characters. Valid characters are lowercase alphanumeric, hyphen, or underscore.
        /// default: automatically generated name
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "canaryName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string? CanaryName { get; set; }

        /// <summary>Retention period of failed runs.</summary>
        /// <remarks>default: 31 days</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "failureRetentionPeriod", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true, isOverride: true)]
        public Duration? FailureRetentionPeriod { get; set; }

        /// <summary>Execution role for the canary.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.IAM.IRole? Role { get; set; }

        /// <summary>How often the canary will be run.</summary>
        /// <remarks>
        /// Value can be a Duration between 1 and 60 minutes or a string.
        /// Strings can be one of:
        /// 
        /// * `once`, which will run the canary only once when it is first deployed.
        ///   Useful for integ tests and deployments that require dependencies.
        /// * an expression in the format `rate(x minutes|hour|days)` to run the canary at a fixed rate.
        /// * in the format `cron(a b c d e)` to run at a specific time using UTC.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "schedule", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_synthetics.Schedule\"}", isOptional: true, isOverride: true)]
        public Schedule? Schedule { get; set; }

        /// <summary>Whether to start the canary after it has been created.</summary>
        /// <remarks>default: false</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "startAfterCreation", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: true)]
        public bool? StartAfterCreation { get; set; }

        /// <summary>Retention period of successful runs.</summary>
        /// <remarks>default: 31 days</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "successRetentionPeriod", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true, isOverride: true)]
        public Duration? SuccessRetentionPeriod { get; set; }

        /// <summary>Maximum time to run a test.</summary>
        /// <remarks>
        /// Should be between 65 and 900 seconds.
        /// 
        /// default: 900
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "timeToLive", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true, isOverride: true)]
        public Duration? TimeToLive { get; set; }
    }
}
