/*
 * Declares the props of a JSONPath Choice state as a jsii interface, plus a _Proxy for objects
 * that live in the jsii runtime. Every property is optional. On the interface each one defaults to
 * null. On the proxy each one is read from the referenced object through GetInstanceProperty, so
 * the values are not cached in .NET. The members combine the general state fields (comment, query
 * language, state name), variable assignment, and the JSONPath input and output paths.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Props for JsonPath Choice state.</summary>
    [JsiiInterface(nativeType: typeof(IChoiceJsonPathProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.ChoiceJsonPathProps")]
    public interface IChoiceJsonPathProps
    {
        /// <summary>
        /// Optional comment text for the state.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "comment", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Comment
        {
            get => null;
        }

        /// <summary>
        /// Typed with the library's QueryLanguage type and nullable, so leaving it null means no
        /// query language was chosen in these props.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "queryLanguage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.QueryLanguage\"}", isOptional: true)]
        QueryLanguage? QueryLanguage
        {
            get => null;
        }

        /// <summary>
        /// Optional explicit state name; null means none was supplied.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "stateName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? StateName
        {
            get => null;
        }

        /// <summary>
        /// Map from variable name to value. The value type is object?, so individual entries may be
        /// null, and the map itself may also be null.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "assign", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
        System.Collections.Generic.IDictionary<string, object?>? Assign
        {
            get => null;
        }

        /// <summary>
        /// JSONPath string that selects part of the input; null when unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "inputPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? InputPath
        {
            get => null;
        }

        /// <summary>
        /// JSONPath string that selects part of the output; null when unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "outputPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? OutputPath
        {
            get => null;
        }

        /// <summary>Props for JsonPath Choice state.</summary>
        [JsiiTypeProxy(nativeType: typeof(IChoiceJsonPathProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.ChoiceJsonPathProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.IChoiceJsonPathProps
        {
            /// <summary>
            /// Created only by the jsii runtime from a ByRefValue reference to a JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// Fetches "comment" from the referenced object each time it is read.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "comment", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Comment
            {
                get => GetInstanceProperty<string?>();
            }

            /// <summary>
            /// Asks the runtime for the value and converts it to the nullable QueryLanguage type.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "queryLanguage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.QueryLanguage\"}", isOptional: true)]
            public QueryLanguage? QueryLanguage
            {
                get => GetInstanceProperty<QueryLanguage?>();
            }

            /// <summary>
            /// Fetches the optional state name and may return null.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "stateName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? StateName
            {
                get => GetInstanceProperty<string?>();
            }

            /// <summary>
            /// Converts the runtime's jsii map into a nullable dictionary whose values may also be
            /// null.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "assign", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, object?>? Assign
            {
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object?>?>();
            }

            /// <summary>
            /// Reads "inputPath" on each access, without caching.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "inputPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? InputPath
            {
                get => GetInstanceProperty<string?>();
            }

            /// <summary>
            /// Reads "outputPath" on each access and returns null when it was not set.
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
