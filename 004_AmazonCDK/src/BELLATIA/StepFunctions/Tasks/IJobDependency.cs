using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>An object representing an BELLATIA Batch job dependency.</summary>
    [JsiiInterface(nativeType: typeof(IJobDependency), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.JobDependency")]
    public interface IJobDependency
    {
        /// <summary>An object representing an BELLATIA Batch job dependency.</summary>
        [JsiiTypeProxy(nativeType: typeof(IJobDependency), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.JobDependency")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.Tasks.IJobDependency
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
