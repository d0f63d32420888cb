/*
 * Declares the optional settings for a JSONPath Succeed state, plus a proxy that reads them from
 * an object held by the jsii runtime. When a value comes back from JavaScript, the runtime wraps
 * its reference in the nested _Proxy, and each getter fetches the property through the runtime on
 * every call. A .NET implementer instead relies on the default bodies, which return null for
 * anything not overridden.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Properties for creating a Succeed state using JSONPath.</summary>
    [JsiiInterface(nativeType: typeof(ISucceedJsonPathProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.SucceedJsonPathProps")]
    public interface ISucceedJsonPathProps
    {
        [JsiiOptional]
        [JsiiProperty(name: "comment", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Comment
        {
            get => null;
        }

        /// <summary>
        /// Nullable enum: null means no query language was chosen here, which is distinct from both
        /// JSON_PATH and JSONATA.
        /// </summary>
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

        [JsiiOptional]
        [JsiiProperty(name: "inputPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? InputPath
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "outputPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? OutputPath
        {
            get => null;
        }

        /// <summary>Properties for creating a Succeed state using JSONPath.</summary>
        [JsiiTypeProxy(nativeType: typeof(ISucceedJsonPathProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.SucceedJsonPathProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.ISucceedJsonPathProps
        {
            /// <summary>
            /// Private constructor taking a ByRefValue. Code outside the class cannot call it; the
            /// runtime builds these proxies around existing object references.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "comment", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Comment
            {
                // Reads the property from the referenced object through the runtime on each
                // access, using the name and type JSON in the attribute above. It comes back null
                // when the property is unset.
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "queryLanguage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.QueryLanguage\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.QueryLanguage? QueryLanguage
            {
                // The enum is marshalled by its jsii member name, JSON_PATH or JSONATA, into the
                // matching C# member.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.QueryLanguage?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "stateName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? StateName
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "inputPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? InputPath
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "outputPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? OutputPath
            {
                get => GetInstanceProperty<string?>();
            }
        }
    }
}
