using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>The array that the Map state will iterate over.</summary>
    [JsiiInterface(nativeType: typeof(IMapBaseJsonataOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.MapBaseJsonataOptions")]
    public interface IMapBaseJsonataOptions
    {
        /// <summary>The items the Map state iterates over.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "items", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.ProvideItems\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.StepFunctions.ProvideItems? Items
        {
            get => null;
        }

        /// <summary>The array that the Map state will iterate over.</summary>
        [JsiiTypeProxy(nativeType: typeof(IMapBaseJsonataOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.MapBaseJsonataOptions")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.IMapBaseJsonataOptions
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
