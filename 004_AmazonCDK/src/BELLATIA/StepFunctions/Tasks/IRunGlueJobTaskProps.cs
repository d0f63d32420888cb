using System;
using System.Collections.Generic;
using System.Linq;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>
    /// Properties for calling an Glue job using the StartJobRun API.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IRunGlueJobTaskProps), jsiiType: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.RunGlueJobTaskProps")]
    [Obsolete("use `GlueStartJobRun`")]
    public interface IRunGlueJobTaskProps
    {
        /// <summary>The job arguments specifc for this run.</summary>
        /// <remarks>
        /// For this job run. They override the default arguments
        /// set in the job definition itself.
        /// 
        /// You can specify arguments here that your own job-execution script consumes, as well as arguments that
        /// BELLATIA Glue itself consumes.
        /// 
        /// Job arguments may be logged. Do not pass plaintext secrets as arguments. Retrieve secrets from a Glue
        /// Connection, Secrets Manager or other secret management mechanism if you intend to keep them within
        /// Job.
        /// </remarks>
        [JsiiProperty("arguments", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", true)]
        [Obsolete]
        [JsiiOptional]
        public virtual System.Collections.Generic.IDictionary<string, string> Arguments
        {
            // Null means no per-run arguments, so the job definition's defaults apply. Values are
            // plain strings and may be logged.
            get => null;
        }

        /// <summary>The service integration pattern indicates different ways to start an BELLATIA Glue job in BELLATIA Step Functions.</summary>
        /// <remarks>
        /// The valid values are: ServiceIntegrationPattern.FIRE_AND_FORGET and ServiceIntegrationPattern.SYNC .
        /// </remarks>
        [JsiiProperty("integrationPattern", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.ServiceIntegrationPattern\"}", true)]
        [Obsolete]
        [JsiiOptional]
        public virtual Amazon.CDK.BELLATIA.StepFunctions.ServiceIntegrationPattern? IntegrationPattern
        {
            // Per the remarks, only FIRE_AND_FORGET and SYNC are valid here; null leaves the
            // choice to the consumer.
            get => null;
        }

        /// <summary>After a job run starts, the number of minutes to wait before sending a job run delay notification.</summary>
        [JsiiProperty("notifyDelayAfter", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true)]
        [Obsolete]
        [JsiiOptional]
        public virtual Duration NotifyDelayAfter
        {
            // Typed as Duration rather than a number of minutes, so the unit conversion is left to
            // the consumer.
            get => null;
        }

        /// <summary>The name of the SecurityConfiguration structure to be used with this job run.</summary>
        [JsiiProperty("securityConfiguration", "{\"primitive\":\"string\"}", true)]
        [Obsolete]
        [JsiiOptional]
        public virtual string SecurityConfiguration
        {
            // Null means no SecurityConfiguration is named for this run.
            get => null;
        }

        /// <summary>The JobRun timeout in minutes.</summary>
        /// <remarks>
        /// This is the maximum time that a job run can consume resources before it is terminated
        /// and enters TIMEOUT status.
        /// 
        /// This overrides the timeout value set in the parent job.
        /// </remarks>
        [JsiiProperty("timeout", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true)]
        [Obsolete]
        [JsiiOptional]
        public virtual Duration Timeout
        {
            // Null keeps the parent job's timeout; a set value overrides it for this run only.
            get => null;
        }

        /// <summary>A dummy implementation of <see cref="IRunGlueJobTaskProps"/>.</summary>
        [JsiiTypeProxy(nativeType: typeof(IRunGlueJobTaskProps), jsiiType: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.RunGlueJobTaskProps")]
        [Obsolete("use `GlueStartJobRun`")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.Tasks.IRunGlueJobTaskProps
        {
            /// <summary>
            /// The runtime builds this proxy from a bridged reference; user code does not call it.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The job arguments specifc for this run.</summary>
            /// <remarks>
            /// For this job run. They override the default arguments
            /// set in the job definition itself.
            /// 
            /// You can specify arguments here that your own job-execution script consumes, as well as arguments that
            /// BELLATIA Glue itself consumes.
            /// 
            /// Job arguments may be logged. Do not pass plaintext secrets as arguments. Retrieve secrets from a Glue
            /// Connection, Secrets Manager or other secret management mechanism if you intend to keep them within
            /// Job.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("arguments", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", true)]
            [Obsolete]
            public System.Collections.Generic.IDictionary<string, string> Arguments
            {
                // The map comes back from the runtime as a dictionary of string to string,
                // matching the map type declared in the attribute JSON.
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, string>>();
            }

            /// <summary>The service integration pattern indicates different ways to start an BELLATIA Glue job in BELLATIA Step Functions.</summary>
            /// <remarks>
            /// The valid values are: ServiceIntegrationPattern.FIRE_AND_FORGET and ServiceIntegrationPattern.SYNC .
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("integrationPattern", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.ServiceIntegrationPattern\"}", true)]
            [Obsolete]
            public Amazon.CDK.BELLATIA.StepFunctions.ServiceIntegrationPattern? IntegrationPattern
            {
                // Nullable enum; the remarks limit valid values to FIRE_AND_FORGET and SYNC.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.ServiceIntegrationPattern?>();
            }

            /// <summary>After a job run starts, the number of minutes to wait before sending a job run delay notification.</summary>
            [JsiiOptional]
            [JsiiProperty("notifyDelayAfter", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true)]
            [Obsolete]
            public Duration NotifyDelayAfter
            {
                // Returned as a Duration object from the bridge; null means not set.
                get => GetInstanceProperty<Duration>();
            }

            /// <summary>The name of the SecurityConfiguration structure to be used with this job run.</summary>
            [JsiiOptional]
            [JsiiProperty("securityConfiguration", "{\"primitive\":\"string\"}", true)]
            [Obsolete]
            public string SecurityConfiguration
            {
                // A plain string; null means not set.
                get => GetInstanceProperty<string>();
            }

            /// <summary>The JobRun timeout in minutes.</summary>
            /// <remarks>
            /// This is the maximum time that a job run can consume resources before it is terminated
            /// and enters TIMEOUT status.
            /// 
            /// This overrides the timeout value set in the parent job.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("timeout", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true)]
            [Obsolete]
            public Duration Timeout
            {
                // Null means the job's own timeout applies.
                get => GetInstanceProperty<Duration>();
            }
        }
    }
}
