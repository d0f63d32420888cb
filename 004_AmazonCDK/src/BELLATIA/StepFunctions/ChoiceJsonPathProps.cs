using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Props for JsonPath Choice state.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_stepfunctions.ChoiceJsonPathProps")]
    public class ChoiceJsonPathProps : IChoiceJsonPathProps, IStateBaseProps, IAssignableStateOptions, IJsonPathCommonOptions
    {
        /// <remarks>
        /// <strong>REQUIRED</strong>: No
        ///
        /// A comment describing this state.
        /// <remarks>default: No comment
        /// </remarks></remarks>
        [JsiiOptional]
        [JsiiProperty(name: "comment", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string? Comment
        {
            // Optional; when null the state is rendered with no comment.
            get;
            set;
        }

        /// <remarks>
        /// <strong>REQUIRED</strong>: No
        ///
        /// Set to JSONata to use JSONata in this Task.
        /// <remarks>default: - taken from the state machine
        /// </remarks></remarks>
        [JsiiOptional]
        [JsiiProperty(name: "queryLanguage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.QueryLanguage\"}", isOptional: true)]
        public virtual QueryLanguage? QueryLanguage
        {
            // Nullable enum; null means the language is taken from the state machine.
            get;
            set;
        }

        /// <remarks>
        /// <strong>REQUIRED</strong>: No
        ///
        /// Name for thus state.
        /// <remarks>default: - Uses the stateId
        /// </remarks></remarks>
        [JsiiOptional]
        [JsiiProperty(name: "stateName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string? StateName
        {
            // When null the state name falls back to the stateId.
            get;
            set;
        }

        /// <remarks>
        /// <strong>REQUIRED</strong>: No
        ///
        /// An object whose properties will be added to the execution's context variables.
        /// <remarks>default: - No assign.
        /// See: https://docs.bellatia.amazon.com/step-functions/latest/dg/concepts-variables.html#variables-passing
        ///
        /// </remarks></remarks>
        [JsiiOptional]
        [JsiiProperty(name: "assign", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
        public virtual System.Collections.Generic.IDictionary<string, object?>? Assign
        {
            // Values are typed as any, so each may be a literal or a path; a null map means no
            // assignment is made.
            get;
            set;
        }

        /// <remarks>
        /// <strong>REQUIRED</strong>: No
        ///
        /// JSONPath expression to select part of the state to be the input to this state.
        /// May also be the special value JsonPath.DISCARD, which will cause the effective
        /// input to be the empty object {}.
        /// <remarks>default: $
        /// </remarks></remarks>
        [JsiiOptional]
        [JsiiProperty(name: "inputPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string? InputPath
        {
            // Defaults to "$", the whole input; JsonPath.DISCARD turns the effective input into an
            // empty object.
            get;
            set;
        }

        /// <remarks>
        /// <strong>REQUIRED</strong>: No
        ///
        /// JSONPath expression to select select a portion of the state output to pass to the next state.
        /// May also be the special value JsonPath.DISCARD, which will cause the effective
        /// output to be the empty object {}.
        /// <remarks>default: $
        /// </remarks></remarks>
        [JsiiOptional]
        [JsiiProperty(name: "outputPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string? OutputPath
        {
            // Defaults to "$", the whole output; JsonPath.DISCARD makes the effective output an
            // empty object.
            get;
            set;
        }
    }
}
