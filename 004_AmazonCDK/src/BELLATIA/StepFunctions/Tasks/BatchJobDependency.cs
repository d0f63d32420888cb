using Amazon.JSII.Runtime.Deputy;
using System;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Specifies the job dependency.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.BatchJobDependency")]
    public class BatchJobDependency : Amazon.CDK.BELLATIA.StepFunctions.Tasks.IBatchJobDependency
    {
        /// <summary>The job ID of the BELLATIA Batch job associated with this dependency.</summary>
        /// <remarks>
        /// default: - To be able to depend on a job, you must specify an ID for the job when you submit it.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("jobId", "{\"primitive\":\"string\"}", true, true)]
        public string JobId
        {
            // When null, no job is named, and a job can be depended on only if it was given an ID
            // when it was submitted.
            get;
            set;
        }

        /// <summary>The type of the job dependency.</summary>
        /// <remarks>
        /// default: - No value.
        /// 
        /// Must be either N_TO_N or SEQUENTIAL.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("type", "{\"primitive\":\"string\"}", true, true)]
        public string Type
        {
            // A plain string that is not checked here, and it must be N_TO_N or SEQUENTIAL.
            get;
            set;
        }
    }
}
