using Amazon.JSII.Runtime.Deputy;
using System;


#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Job Dependency.</summary>
    [JsiiTypeProxy(typeof(IBatchJobDependency), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.BatchJobDependency")]
    internal sealed class BatchJobDependencyProxy : DeputyBase, IBatchJobDependency
    {
        /// <summary>
        /// The host creates this view from a reference it owns, and both members are optional, so
        /// either can read as null.
        /// </summary>
        private BatchJobDependencyProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>An identifier for this job dependency.</summary>
        /// <remarks>
        /// default: No jobId
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("jobId", "{\"primitive\":\"string\"}", true)]
        public string JobId
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>The type of job dependency.</summary>
        /// <remarks>
        /// default: No type
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("type", "{\"primitive\":\"string\"}", true)]
        public string Type
        {
            // The type is a plain string with no enum, so any value the host holds is returned
            // without a check.
            get => GetInstanceProperty<string>();
        }
    }
}
