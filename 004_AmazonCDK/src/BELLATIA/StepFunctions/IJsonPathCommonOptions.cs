/*
 * Declares the two JSONPath options shared by Task and State as a jsii interface, with a _Proxy
 * for runtime objects. Both are optional strings that default to null. The proxy reads them from
 * the referenced object each time they are accessed.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Options that are common to both Task and State.</summary>
    [JsiiInterface(nativeType: typeof(IJsonPathCommonOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.JsonPathCommonOptions")]
    public interface IJsonPathCommonOptions
    {
        /// <summary>
        /// JSONPath applied to the input; null when unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "inputPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? InputPath
        {
            get => null;
        }

        /// <summary>
        /// JSONPath applied to the output; null when unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "outputPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? OutputPath
        {
            get => null;
        }

        /// <summary>Options that are common to both Task and State.</summary>
        [JsiiTypeProxy(nativeType: typeof(IJsonPathCommonOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.JsonPathCommonOptions")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.IJsonPathCommonOptions
        {
            /// <summary>
            /// The jsii runtime creates the proxy and passes the ByRefValue for the JavaScript
            /// object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// Fetches "inputPath" through GetInstanceProperty and may return null.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "inputPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? InputPath
            {
                get => GetInstanceProperty<string?>();
            }

            /// <summary>
            /// Fetches "outputPath" the same way, without caching.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "outputPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? OutputPath
            {
                get => GetInstanceProperty<string?>();
            }
        }
    }
}
