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
    [JsiiInterface(nativeType: typeof(ICanaryProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_synthetics.CanaryProps")]
    public interface ICanaryProps
    {
        /// <summary>Specify the runtime version to use for the canary.</summary>
        [JsiiProperty(name: "runtime", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_synthetics.Runtime\"}")]
        Runtime Runtime
        {
            // Required, with no default body; every props implementer must supply it.
            get;
        }

        /// <summary>The type of test that you want your canary to run.</summary>
        [JsiiProperty(name: "test", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_synthetics.Test\"}")]
        Test Test
        {
            // Required, so a canary cannot be declared without a test.
            get;
        }

        /// <summary>Results bucket.</summary>
        /// <remarks>
        /// default: `artifactsBucketLocation` property is not provided and a default bucket is created
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "artifactsBucketLocation", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_synthetics.ArtifactsBucketLocation\"}", isOptional: true)]
        IArtifactsBucketLocation? ArtifactsBucketLocation
        {
            // The default body lets implementers leave this out; null tells the runtime to create
            // its own bucket.
            get
            {
                // Null means not provided, which is what triggers the default bucket.
                return null;
            }
        }

        /// <summary>The canary name.</summary>
        /// <remarks>
        /// Max length is 21 characters. Valid characters are lowercase alphanumeric, hyphen, or underscore.
        /// default: automatically generated name
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "canaryName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? CanaryName
        {
            // The 21-character, lowercase-only rule is checked by the runtime; an invalid name
            // fails at synthesis, not when it is set here.
            get
            {
                // Null asks the runtime to generate a name.
                return null;
            }
        }

        /// <summary>Retention period of failed runs.</summary>
        /// <remarks>default: 31 days</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "failureRetentionPeriod", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Duration? FailureRetentionPeriod
        {
            // Null falls back to the 31-day runtime default.
            get
            {
                return null;
            }
        }

        /// <summary>Execution role for the canary.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.IAM.IRole? Role
        {
            // Null lets the runtime create an execution role, which Canary.Role then returns.
            get
            {
                return null;
            }
        }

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
        [JsiiProperty(name: "schedule", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_synthetics.Schedule\"}", isOptional: true)]
        Schedule? Schedule
        {
            // Null leaves scheduling to the runtime default; a Duration must fall within 1 to 60
            // minutes.
            get
            {
                // Null is passed as an omitted optional value.
                return null;
            }
        }

        /// <summary>Whether to start the canary after it has been created.</summary>
        /// <remarks>default: false</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "startAfterCreation", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? StartAfterCreation
        {
            // A nullable bool, so that "not set" (null, meaning false by default) can be told
            // apart from an explicit false.
            get
            {
                // Null means the runtime default of false: the canary is created but not started.
                return null;
            }
        }

        /// <summary>Retention period of successful runs.</summary>
        /// <remarks>default: 31 days</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "successRetentionPeriod", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Duration? SuccessRetentionPeriod
        {
            // Null falls back to the 31-day runtime default.
            get
            {
                return null;
            }
        }

        /// <summary>Maximum time to run a test.</summary>
        /// <remarks>
        /// Should be between 65 and 900 seconds.
        /// 
        /// default: 900
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "timeToLive", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Duration? TimeToLive
        {
            // Values outside 65 to 900 seconds are rejected by the runtime; for example 60 seconds
            // is too short.
            get
            {
                // Null means the 900-second default.
                return null;
            }
        }

        /// <summary>
        /// Used when props come from the runtime rather than from a .NET CanaryProps object.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICanaryProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_synthetics.CanaryProps")]
        internal sealed class _Proxy : DeputyBase, ICanaryProps
        {
            /// <summary>
            /// Private; only the jsii runtime creates proxies.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            { }

            /// <summary>Specify the runtime version to use for the canary.</summary>
            [JsiiProperty(name: "runtime", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_synthetics.Runtime\"}")]
            public Runtime Runtime
            {
                // The null-forgiving operator relies on runtime being a required property.
                get => GetInstanceProperty<Runtime>()!;
            }

            /// <summary>The type of test that you want your canary to run.</summary>
            [JsiiProperty(name: "test", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_synthetics.Test\"}")]
            public Test Test
            {
                get => GetInstanceProperty<Test>()!;
            }

            /// <summary>Results bucket.</summary>
            /// <remarks>
            /// default: `artifactsBucketLocation` property is not provided and a default bucket is created
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "artifactsBucketLocation", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_synthetics.ArtifactsBucketLocation\"}", isOptional: true)]
            public IArtifactsBucketLocation? ArtifactsBucketLocation
            {
                // Nullable reads here match the optional properties, so absent values come back as
                // null.
                get => GetInstanceProperty<IArtifactsBucketLocation?>();
            }

            /// <summary>The canary name.</summary>
            /// <remarks>
            /// Max length is 21 characters. Valid characters are lowercase alphanumeric, hyphen, or underscore.
            /// default: automatically generated name
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "canaryName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? CanaryName
            {
                get => GetInstanceProperty<string?>();
            }

            /// <summary>Retention period of failed runs.</summary>
            /// <remarks>default: 31 days</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "failureRetentionPeriod", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Duration? FailureRetentionPeriod
            {
                get => GetInstanceProperty<Duration?>();
            }

            /// <summary>Execution role for the canary.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.IAM.IRole? Role
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole?>();
            }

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
            [JsiiProperty(name: "schedule", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_synthetics.Schedule\"}", isOptional: true)]
            public Schedule? Schedule
            {
                get => GetInstanceProperty<Schedule?>();
            }

            /// <summary>Whether to start the canary after it has been created.</summary>
            /// <remarks>default: false</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "startAfterCreation", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? StartAfterCreation
            {
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>Retention period of successful runs.</summary>
            /// <remarks>default: 31 days</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "successRetentionPeriod", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Duration? SuccessRetentionPeriod
            {
                get => GetInstanceProperty<Duration?>();
            }

            /// <summary>Maximum time to run a test.</summary>
            /// <remarks>
            /// Should be between 65 and 900 seconds.
            /// 
            /// default: 900
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "timeToLive", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Duration? TimeToLive
            {
                get => GetInstanceProperty<Duration?>();
            }
        }
    }
}
