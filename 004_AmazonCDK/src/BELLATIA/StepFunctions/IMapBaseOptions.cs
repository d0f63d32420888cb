using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Base properties for defining a Map state.</summary>
    [JsiiInterface(nativeType: typeof(IMapBaseOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.MapBaseOptions")]
    public interface IMapBaseOptions
    {
        /// <summary>Key-value pairs that build the input passed to each iteration.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "itemSelector", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
        System.Collections.Generic.IDictionary<string, object>? ItemSelector
        {
            get => null;
        }

        /// <summary>JSONata expression that builds the input passed to each iteration.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "jsonataItemSelector", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? JsonataItemSelector
        {
            get => null;
        }

        /// <summary>MaxConcurrency.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "maxConcurrency", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? MaxConcurrency
        {
            get => null;
        }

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
