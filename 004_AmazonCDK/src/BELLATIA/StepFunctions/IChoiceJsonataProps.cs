/*
 * Declares the props of a JSONata Choice state as a jsii interface with a matching _Proxy. It
 * shares comment, query language, state name and assign with the JSONPath variant. In place of the
 * input and output paths it has a single untyped Outputs value. All properties are optional. The
 * interface defaults return null, and the proxy reads each value from the runtime object when it
 * is accessed.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Props for JSONata Choice state.</summary>
    [JsiiInterface(nativeType: typeof(IChoiceJsonataProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.ChoiceJsonataProps")]
    public interface IChoiceJsonataProps
    {
        /// <summary>
        /// Optional comment; null when unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "comment", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Comment
        {
            get => null;
        }

        /// <summary>
        /// Nullable QueryLanguage value; null means it was not set in these props.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "queryLanguage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.QueryLanguage\"}", isOptional: true)]
        QueryLanguage? QueryLanguage
        {
            get => null;
        }

        /// <summary>
        /// Optional state name string.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "stateName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? StateName
        {
            get => null;
        }

        /// <summary>
        /// Variable assignments, keyed by name. The dictionary and each of its values may be null.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "assign", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
        System.Collections.Generic.IDictionary<string, object?>? Assign
        {
            get => null;
        }

        /// <summary>
        /// Declared as jsii "any", so it is typed as object and accepts any value, with null
        /// meaning unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "outputs", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
        object? Outputs
        {
            get => null;
        }

        /// <summary>Props for JSONata Choice state.</summary>
        [JsiiTypeProxy(nativeType: typeof(IChoiceJsonataProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.ChoiceJsonataProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.IChoiceJsonataProps
        {
            /// <summary>
            /// Private constructor; the jsii runtime supplies the reference to the JavaScript
            /// object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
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
            /// Reads the value and converts it to the nullable QueryLanguage type.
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
            /// Reads the map as a nullable dictionary whose values may be null.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "assign", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, object?>? Assign
            {
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object?>?>();
            }

            /// <summary>
            /// Returns the untyped value as the runtime hands it over, or null.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "outputs", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
            public object? Outputs
            {
                get => GetInstanceProperty<object?>();
            }
        }
    }
}
