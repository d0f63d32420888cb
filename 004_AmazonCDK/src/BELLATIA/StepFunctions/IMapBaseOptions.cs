using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Base properties for defining a Map state.</summary>
    [JsiiInterface(nativeType: typeof(IMapBaseOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.MapBaseOptions")]
    public interface IMapBaseOptions
    {
        /// <summary>Base properties for defining a Map state.</summary>
        [JsiiTypeProxy(nativeType: typeof(IMapBaseOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.MapBaseOptions")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.IMapBaseOptions
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
