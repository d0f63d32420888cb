/*
 * Declares a JSII interface with no members for EmrTerminateCluster properties, together with the
 * proxy that wraps a runtime object of that type.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Properties for EmrTerminateCluster.</summary>
    [JsiiInterface(nativeType: typeof(IEmrTerminateClusterProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrTerminateClusterProps")]
    public interface IEmrTerminateClusterProps
    {
        /// <summary>Properties for EmrTerminateCluster.</summary>
        [JsiiTypeProxy(nativeType: typeof(IEmrTerminateClusterProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrTerminateClusterProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.Tasks.IEmrTerminateClusterProps
        {
            /// <summary>
            /// Passes the runtime reference to DeputyBase; the proxy has no getters, so the
            /// reference is only held.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
