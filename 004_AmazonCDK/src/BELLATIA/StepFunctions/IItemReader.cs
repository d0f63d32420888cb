/*
 * Declares a jsii interface with no members, used as a common type for item reader configurations.
 * Its _Proxy only holds the runtime reference.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Base interface for Item Reader configurations.</summary>
    [JsiiInterface(nativeType: typeof(IItemReader), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.IItemReader")]
    public interface IItemReader
    {
        /// <summary>Base interface for Item Reader configurations.</summary>
        [JsiiTypeProxy(nativeType: typeof(IItemReader), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.IItemReader")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.IItemReader
        {
            /// <summary>
            /// The proxy has no properties, so this constructor is its only member. It keeps the
            /// ByRefValue for the jsii runtime.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
