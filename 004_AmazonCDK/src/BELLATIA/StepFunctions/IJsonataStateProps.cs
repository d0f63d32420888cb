/*
 * Gathers the optional settings of a JSONata state into one jsii interface: descriptive text
 * (Comment, StateName), the QueryLanguage choice, and the Arguments, Outputs and Assign values.
 * Every member defaults to null, so a .NET implementer supplies only what it sets. When such props
 * come from the JavaScript side, the nested _Proxy reads each member from the referenced object on
 * demand.
 */
using Amazon.JSII.Runtime.Deputy;
using System.Collections.Generic;

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Props for tasks that use Jsonata as Query Language.</summary>
    [JsiiInterface(nativeType: typeof(IJsonataStateProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.JsonataStateProps")]
    public interface IJsonataStateProps
    {
        [JsiiOptional]
        [JsiiProperty(name: "comment", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Comment
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "queryLanguage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.QueryLanguage\"}", isOptional: true)]
        QueryLanguage? QueryLanguage
        {
            // Null means no query language is chosen here.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "stateName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? StateName
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "arguments", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
        object? Arguments
        {
            // Arguments and Outputs are typed any, so the interface fixes no shape, and any object
            // the implementer returns is accepted at this level.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "outputs", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
        object? Outputs
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "assign", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
        IDictionary<string, object>? Assign
        {
            // Assign maps string keys to untyped values. Null leaves the property absent, while an
            // empty dictionary is still a present map with no entries.
            get => null;
        }

        /// <summary>Props for tasks that use Jsonata as Query Language.</summary>
        [JsiiTypeProxy(nativeType: typeof(IJsonataStateProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.JsonataStateProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.IJsonataStateProps
        {
            /// <summary>
            /// Private, so instances are made only by the jsii runtime, around a ByRefValue that
            /// points at the JavaScript-side object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "comment", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Comment
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "queryLanguage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.QueryLanguage\"}", isOptional: true)]
            public QueryLanguage? QueryLanguage
            {
                // Returns whatever the JavaScript object holds at the time of the read, or null
                // when that object left queryLanguage unset.
                get => GetInstanceProperty<QueryLanguage?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "stateName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? StateName
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "arguments", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
            public object? Arguments
            {
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "outputs", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
            public object? Outputs
            {
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "assign", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
            public IDictionary<string, object>? Assign
            {
                // Each read goes back to the runtime. The result is null when assign was not set
                // on the JavaScript-side object.
                get => GetInstanceProperty<IDictionary<string, object>?>();
            }
        }
    }
}
