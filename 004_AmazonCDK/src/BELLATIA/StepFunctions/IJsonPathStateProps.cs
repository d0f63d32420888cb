/*
 * Declares the props for a state using JSONPath as a jsii interface, with a _Proxy for runtime
 * objects. The nine optional members cover parameters and result shaping, general state fields,
 * input and output paths, and variable assignment. Each defaults to null on the interface. On the
 * proxy, each getter asks the jsii runtime for the value on the referenced object, so repeated
 * reads go back to the runtime. The three map properties use non-nullable object values, unlike
 * the object? values in the Choice props.
 */
using Amazon.JSII.Runtime.Deputy;
using System.Collections.Generic;

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Props for tasks that use JSONPath as Query Language.</summary>
    [JsiiInterface(nativeType: typeof(IJsonPathStateProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.JsonPathStateProps")]
    public interface IJsonPathStateProps
    {
        /// <summary>
        /// Map from parameter name to value, with jsii element type "any". The dictionary may be
        /// null, but its value type is declared non-nullable.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "parameters", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
        IDictionary<string, object>? Parameters
        {
            get => null;
        }

        /// <summary>
        /// Optional string for the result path.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "resultPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? ResultPath
        {
            get => null;
        }

        /// <summary>
        /// Map with the same shape as Parameters, used to select from the result; null when unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "resultSelector", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
        IDictionary<string, object>? ResultSelector
        {
            get => null;
        }

        /// <summary>
        /// Optional comment for the state.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "comment", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Comment
        {
            get => null;
        }

        /// <summary>
        /// Nullable QueryLanguage value; null leaves it unset in these props.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "queryLanguage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.QueryLanguage\"}", isOptional: true)]
        QueryLanguage? QueryLanguage
        {
            get => null;
        }

        /// <summary>
        /// Optional explicit state name.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "stateName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? StateName
        {
            get => null;
        }

        /// <summary>
        /// JSONPath for the input, the same member that IJsonPathCommonOptions declares.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "inputPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? InputPath
        {
            get => null;
        }

        /// <summary>
        /// JSONPath for the output; null when unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "outputPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? OutputPath
        {
            get => null;
        }

        /// <summary>
        /// Variable assignments. Unlike the Choice props, the declared value type is non-nullable
        /// object.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "assign", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
        IDictionary<string, object>? Assign
        {
            get => null;
        }

        /// <summary>Props for tasks that use JSONPath as Query Language.</summary>
        [JsiiTypeProxy(nativeType: typeof(IJsonPathStateProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.JsonPathStateProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.IJsonPathStateProps
        {
            /// <summary>
            /// Private constructor; only the jsii runtime creates these proxies from a ByRefValue.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// Converts the runtime map into an IDictionary with object values, or returns null.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "parameters", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
            public IDictionary<string, object>? Parameters
            {
                get => GetInstanceProperty<IDictionary<string, object>?>();
            }

            /// <summary>
            /// Reads "resultPath" on each access.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "resultPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? ResultPath
            {
                get => GetInstanceProperty<string?>();
            }

            /// <summary>
            /// Converts the runtime map into a dictionary, or returns null.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "resultSelector", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
            public IDictionary<string, object>? ResultSelector
            {
                get => GetInstanceProperty<IDictionary<string, object>?>();
            }

            /// <summary>
            /// Reads "comment" from the referenced object.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "comment", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Comment
            {
                get => GetInstanceProperty<string?>();
            }

            /// <summary>
            /// Converts the runtime value to the nullable QueryLanguage type.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "queryLanguage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.QueryLanguage\"}", isOptional: true)]
            public QueryLanguage? QueryLanguage
            {
                get => GetInstanceProperty<QueryLanguage?>();
            }

            /// <summary>
            /// Reads the optional state name.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "stateName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? StateName
            {
                get => GetInstanceProperty<string?>();
            }

            /// <summary>
            /// Reads "inputPath"; null when unset.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "inputPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? InputPath
            {
                get => GetInstanceProperty<string?>();
            }

            /// <summary>
            /// Reads "outputPath"; null when unset.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "outputPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? OutputPath
            {
                get => GetInstanceProperty<string?>();
            }

            /// <summary>
            /// Converts the assign map into a dictionary, or returns null when the object has none.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "assign", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
            public IDictionary<string, object>? Assign
            {
                get => GetInstanceProperty<IDictionary<string, object>?>();
            }
        }
    }
}
