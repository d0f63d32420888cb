using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Props for JSONata Choice state.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_stepfunctions.ChoiceJsonataProps")]
    public class ChoiceJsonataProps : IChoiceJsonataProps, IStateBaseProps, IAssignableStateOptions, IJsonataCommonOptions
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
            // Nullable enum; null means the language is taken from the state machine, not a
            // default of its own.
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
            // Values are typed as any, so each value may be a literal or an expression; a null map
            // means no assignment is made.
            get;
            set;
        }

        /// <remarks>
        /// <strong>REQUIRED</strong>: No
        ///
        /// Used to construct the output from the state input and the Task result.
        /// <remarks>default: - No outputs template; the result of the state is the same as the state input;
        /// the result of the Task service integration, if there is one, or the state input if not.
        /// See: https://docs.bellatia.amazon.com/step-functions/latest/dg/concepts-input-output-filtering.html#input-output-outputtemplate
        ///
        /// </remarks></remarks>
        [JsiiOptional]
        [JsiiProperty(name: "outputs", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
        public virtual object? Outputs
        {
            // Typed as any because the value is a JSONata template of arbitrary shape; null leaves
            // the state output equal to its input.
            get;
            set;
        }
    }
}
