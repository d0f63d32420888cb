/*
 * Declares an interface with no members; its nested JsiiTypeProxy class lets a by-reference value
 * act as an implementation.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Properties for the worker configuration.</summary>
    [JsiiInterface(nativeType: typeof(IWorkerConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.WorkerConfigurationProperty")]
    public interface IWorkerConfigurationProperty
    {
        /// <summary>Properties for the worker configuration.</summary>
        [JsiiTypeProxy(nativeType: typeof(IWorkerConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.WorkerConfigurationProperty")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.Tasks.IWorkerConfigurationProperty
        {
            /// <summary>
            /// The constructor is private, so a proxy can only wrap an existing ByRefValue and
            /// cannot be created directly by callers.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
