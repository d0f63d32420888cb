/*
 * Declares an interface with no members, plus a nested JsiiTypeProxy class that wraps a
 * by-reference value as an implementation of it.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Configuration setting for monitoring.</summary>
    [JsiiInterface(nativeType: typeof(IMonitoring), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.Monitoring")]
    public interface IMonitoring
    {
        /// <summary>Configuration setting for monitoring.</summary>
        [JsiiTypeProxy(nativeType: typeof(IMonitoring), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.Monitoring")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.Tasks.IMonitoring
        {
            /// <summary>
            /// The constructor is private, so callers cannot create proxies; one can only be built
            /// around an existing ByRefValue.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
