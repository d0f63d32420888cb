using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Interface for objects that can be used in a Chain.</summary>
    [JsiiInterface(nativeType: typeof(IChainable), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.IChainable")]
    public interface IChainable
    {
        /// <summary>Interface for objects that can be used in a Chain.</summary>
        [JsiiTypeProxy(nativeType: typeof(IChainable), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.IChainable")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.IChainable
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
