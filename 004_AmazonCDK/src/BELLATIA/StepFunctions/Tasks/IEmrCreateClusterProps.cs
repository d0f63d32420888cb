/*
 * Declares a JSII interface for EmrCreateCluster properties that has no members, plus a proxy type
 * so that runtime objects can be exposed as that interface.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Properties for EmrCreateCluster.</summary>
    [JsiiInterface(nativeType: typeof(IEmrCreateClusterProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateClusterProps")]
    public interface IEmrCreateClusterProps
    {
        /// <summary>Properties for EmrCreateCluster.</summary>
        [JsiiTypeProxy(nativeType: typeof(IEmrCreateClusterProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCreateClusterProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.Tasks.IEmrCreateClusterProps
        {
            /// <summary>
            /// Private constructor that stores the runtime reference in DeputyBase and does nothing
            /// else.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
