using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>An environment variable to be set in the container run as a task.</summary>
    [JsiiInterface(nativeType: typeof(ITaskEnvironmentVariable), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.TaskEnvironmentVariable")]
    public interface ITaskEnvironmentVariable
    {
        /// <summary>An environment variable to be set in the container run as a task.</summary>
        [JsiiTypeProxy(nativeType: typeof(ITaskEnvironmentVariable), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.TaskEnvironmentVariable")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.Tasks.ITaskEnvironmentVariable
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
