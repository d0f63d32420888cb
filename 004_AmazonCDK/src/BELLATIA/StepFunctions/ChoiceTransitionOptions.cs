using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Options for transitions in a Choice state.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_stepfunctions.ChoiceTransitionOptions")]
    public class ChoiceTransitionOptions : IChoiceTransitionOptions, IAssignableStateOptions
    {
        /// <remarks>
        /// <strong>REQUIRED</strong>: No
        ///
        /// A comment describing the transition.
        /// <remarks>default: No comment
        /// </remarks></remarks>
        [JsiiOptional]
        [JsiiProperty(name: "comment", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string? Comment
        {
            // Optional; when null the transition carries no comment.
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
            // A null map means this transition adds no context variables.
            get;
            set;
        }

        /// <remarks>
        /// <strong>REQUIRED</strong>: No
        ///
        /// Used to construct the output from the state input and the Task result.
        ///
        /// Either a template which is the case for {@link StateType.JSONATA}
        /// or a path, which is the case for {@link StateType.JSONPATH}.
        /// <remarks>default: - No outputs template; the result of the state is the same as the state input;
        /// the result of the Task service integration, if there is one, or the state input if not.
        /// See: https://docs.bellatia.amazon.com/step-functions/latest/dg/concepts-input-output-filtering.html#input-output-outputtemplate
        ///
        /// </remarks></remarks>
        [JsiiOptional]
        [JsiiProperty(name: "outputs", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
        public virtual object? Outputs
        {
            // Typed as any because it holds a template for JSONata states or a path for JSONPath
            // states, depending on the state type.
            get;
            set;
        }
    }
}
