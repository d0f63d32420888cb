/*
 * Exposes the settings of a JSONPath wait state as a .NET view of a jsii struct. The interface
 * adds a required wait time to the inherited state, assignment and JSONPath options. Its nested
 * proxy answers each property by reading the field of that jsii name from an object held by the
 * jsii runtime, so no value is stored on the .NET side.
 */
using Amazon.JSII.Runtime.Deputy;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime;


namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Properties for stop-the-clock states.</summary>
    [JsiiInterface(nativeType: typeof(Amazon.CDK.BELLATIA.StepFunctions.IWaitJsonPathProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.WaitJsonPathProps")]
    public interface IWaitJsonPathProps : Amazon.CDK.BELLATIA.StepFunctions.IStateBaseProps, Amazon.CDK.BELLATIA.StepFunctions.IAssignableStateOptions, Amazon.CDK.BELLATIA.StepFunctions.IJsonPathCommonOptions
    {
        /// <summary>
        /// This is the only member declared here without a JsiiOptional marker, so a props object
        /// passed across the boundary must supply a WaitTime.
        /// </summary>
        [JsiiProperty(name: "time", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.WaitTime\"}")]
        Amazon.CDK.BELLATIA.StepFunctions.WaitTime Time
        {
            get;
        }

        /// <summary>
        /// Registered as the proxy for this jsii name, so a struct of this type that comes back
        /// from the runtime with no concrete .NET class is wrapped in this class.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(Amazon.CDK.BELLATIA.StepFunctions.IWaitJsonPathProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.WaitJsonPathProps")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.IWaitJsonPathProps
        {
            /// <summary>
            /// Takes only a by-reference handle to the runtime object; the runtime creates the
            /// proxy itself, which is why the constructor can stay private.
            /// </summary>
            private _Proxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "time", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.WaitTime\"}")]
            public Amazon.CDK.BELLATIA.StepFunctions.WaitTime Time
            {
                // Each read goes through the runtime on every access rather than returning a
                // cached value.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.WaitTime>()!;
            }


            [JsiiOptional]
            [JsiiProperty(name: "assign", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, object> Assign
            {
                // The value is fetched as nullable while the property type is not; the
                // null-forgiving operator only silences the compiler, so callers see null when no
                // assignments were given.
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>?>()!;
            }


            /// <remarks>
            /// Human-readable description for the state.
            /// </remarks>
            /// <default>No comment</default>
            [JsiiOptional]
            [JsiiProperty(name: "comment", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Comment
            {
                get => GetInstanceProperty<string?>()!;
            }


            /// <remarks>
            /// JSONPath expression applied to the task state's input.
            /// </remarks>
            /// <default>The state's input becomes its output</default>
            [JsiiOptional]
            [JsiiProperty(name: "inputPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? InputPath
            {
                // Like the other optional strings here, this returns null when the field was left
                // unset.
                get => GetInstanceProperty<string?>()!;
            }


            /// <remarks>
            /// JSONPath expression applied to the task state's output.
            /// </remarks>
            /// <default>The state's result becomes its output</default>
            [JsiiOptional]
            [JsiiProperty(name: "outputPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? OutputPath
            {
                get => GetInstanceProperty<string?>()!;
            }


            /// <remarks>
            /// Use state's (optional) query language to determine whether special path field is supported.
            /// </remarks>
            /// <default>QueryLanguage.JSON_PATH</default>
            [JsiiOptional]
            [JsiiProperty(name: "queryLanguage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.QueryLanguage\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.QueryLanguage? QueryLanguage
            {
                // Fetched as a nullable value so callers can tell a missing language apart from an
                // explicit choice.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.QueryLanguage?>()!;
            }


            /// <remarks>
            /// Name for this state.
            /// </remarks>
            /// <default>The construct ID will be used as state name</default>
            [JsiiOptional]
            [JsiiProperty(name: "stateName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? StateName
            {
                get => GetInstanceProperty<string?>()!;
            }
        }
    }
}
