/*
 * Describes one job dependency as two optional strings, a job id and a type. Each defaults to null
 * through a default interface member, so either may be absent.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Specifies the job dependency.</summary>
    [JsiiInterface(nativeType: typeof(IBatchJobDependency), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.BatchJobDependency")]
    public interface IBatchJobDependency
    {
        [JsiiOptional]
        [JsiiProperty("jobId", "{\"primitive\":\"string\"}", true, true)]
        string? JobId
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("type", "{\"primitive\":\"string\"}", true, true)]
        string? Type
        {
            get => null;
        }
    }
}
