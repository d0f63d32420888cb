using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Interface for states that can have next states.</summary>
    [JsiiInterface(nativeType: typeof(INextable), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.INextable")]
    public interface INextable
    {
        /// <summary>Interface for states that can have next states.</summary>
        [JsiiTypeProxy(nativeType: typeof(INextable), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.INextable")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.INextable
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
