/*
 * JSONata counterpart of the Succeed settings: it has the same comment, query language and state
 * name, but an Outputs value takes the place of the input and output paths. A nested _Proxy serves
 * objects that come from the jsii runtime and reads each property through it. .NET implementers
 * get null defaults for the members they skip.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Properties for creating a Succeed state using JSONata.</summary>
    [JsiiInterface(nativeType: typeof(ISucceedJsonataProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.SucceedJsonataProps")]
    public interface ISucceedJsonataProps
    {
        [JsiiOptional]
        [JsiiProperty(name: "comment", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Comment
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "queryLanguage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.QueryLanguage\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.StepFunctions.QueryLanguage? QueryLanguage
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "stateName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? StateName
        {
            get => null;
        }

        /// <summary>
        /// Typed as primitive any in jsii and as object in C#, so it can hold a string, a number, a
        /// map or another value. Callers must check its runtime type before use.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "outputs", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
        object? Outputs
        {
            get => null;
        }

        /// <summary>Properties for creating a Succeed state using JSONata.</summary>
        [JsiiTypeProxy(nativeType: typeof(ISucceedJsonataProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.SucceedJsonataProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.ISucceedJsonataProps
        {
            /// <summary>
            /// Private, so only the runtime creates this proxy, when it wraps an existing object
            /// reference.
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
            public Amazon.CDK.BELLATIA.StepFunctions.QueryLanguage? QueryLanguage
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.QueryLanguage?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "stateName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? StateName
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "outputs", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
            public object? Outputs
            {
                // Returns whatever the runtime hands back for an any-typed value, so the concrete
                // .NET type depends on what the JavaScript side stored.
                get => GetInstanceProperty<object?>();
            }
        }
    }
}
