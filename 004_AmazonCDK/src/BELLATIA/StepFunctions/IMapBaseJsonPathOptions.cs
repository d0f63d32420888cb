using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Base properties for defining a Map state that using JSONPath.</summary>
    [JsiiInterface(nativeType: typeof(IMapBaseJsonPathOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.MapBaseJsonPathOptions")]
    public interface IMapBaseJsonPathOptions
    {
        /// <summary>Base properties for defining a Map state that using JSONPath.</summary>
        [JsiiTypeProxy(nativeType: typeof(IMapBaseJsonPathOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.MapBaseJsonPathOptions")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.IMapBaseJsonPathOptions
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
