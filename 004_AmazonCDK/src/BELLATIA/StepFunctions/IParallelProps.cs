/*
 * Marker jsii interface for Parallel state properties with no members. Its _Proxy exists only so
 * the runtime can present a JavaScript-side object as this type.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Properties for defining a Parallel state.</summary>
    [JsiiInterface(nativeType: typeof(IParallelProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.ParallelProps")]
    public interface IParallelProps
    {
        /// <summary>Properties for defining a Parallel state.</summary>
        [JsiiTypeProxy(nativeType: typeof(IParallelProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.ParallelProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.IParallelProps
        {
            /// <summary>
            /// Passes the runtime's reference to DeputyBase and does nothing else.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
