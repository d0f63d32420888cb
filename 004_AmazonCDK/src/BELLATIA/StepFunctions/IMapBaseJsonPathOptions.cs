using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Base properties for defining a Map state that using JSONPath.</summary>
    [JsiiInterface(nativeType: typeof(IMapBaseJsonPathOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.MapBaseJsonPathOptions")]
    public interface IMapBaseJsonPathOptions
    {
        /// <summary>JSONPath expression to select the array to iterate over.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "itemsPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? ItemsPath
        {
            get => null;
        }

        /// <summary>JsonPath expression to select the MaxConcurrency from state input.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "maxConcurrencyPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? MaxConcurrencyPath
        {
            get => null;
        }

        /// <summary>JSONPath expression to indicate where to inject the state's output.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "resultPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? ResultPath
        {
            get => null;
        }

        /// <summary>The JSON that you want to override your default result selection.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "resultSelector", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
        System.Collections.Generic.IDictionary<string, object>? ResultSelector
        {
            get => null;
        }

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
