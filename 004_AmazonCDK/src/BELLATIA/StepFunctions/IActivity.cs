/*
 * Declares an activity as a jsii interface with no members of its own, and a proxy under the same
 * qualified name that wraps a JavaScript-side object.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Represents a Step Functions Activity.</summary>
    [JsiiInterface(nativeType: typeof(IActivity), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.IActivity")]
    public interface IActivity
    {
        /// <summary>Represents a Step Functions Activity.</summary>
        [JsiiTypeProxy(nativeType: typeof(IActivity), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.IActivity")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.IActivity
        {
            /// <summary>
            /// Only forwards the handle to DeputyBase.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
