/*
 * Declares an empty JSII interface for the EMR Containers StartJobRun properties, with a proxy
 * that wraps a runtime object but exposes no properties of its own.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Properties for calling EMR Containers StartJobRun.</summary>
    [JsiiInterface(nativeType: typeof(IEmrContainersStartJobRunProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrContainersStartJobRunProps")]
    public interface IEmrContainersStartJobRunProps
    {
        /// <summary>Properties for calling EMR Containers StartJobRun.</summary>
        [JsiiTypeProxy(nativeType: typeof(IEmrContainersStartJobRunProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrContainersStartJobRunProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.Tasks.IEmrContainersStartJobRunProps
        {
            /// <summary>
            /// Only hands the runtime reference to DeputyBase; since the proxy has no members,
            /// nothing here reads from it.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
