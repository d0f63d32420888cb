using Amazon.JSII.Runtime.Deputy;
using System.Collections.Generic;


namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Props for tasks that use Jsonata as Query Language.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_stepfunctions.JsonataStateProps")]
    public class JsonataStateProps : IJsonataStateProps
    {
        /// <summary>A comment describing this state.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "comment", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? Comment
        {
            // Plain, optional text.
            get;
            // Null sends no comment.
            set;
        }

        /// <summary>The Query Language used by this state.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "queryLanguage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.QueryLanguage\"}", isOptional: true)]
        public QueryLanguage? QueryLanguage
        {
            // Null lets the state inherit the query language of the enclosing state machine.
            get;
            // Nothing here checks whether this value agrees with the JSONata fields of this class.
            set;
        }

        /// <summary>A name for this state.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "stateName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? StateName
        {
            // Null lets the state take its name from its construct id.
            get;
            // No uniqueness check happens here.
            set;
        }

        /// <summary>Arguments passed to this step.</summary>
        /// <remarks>May be a JSONata expression or a static value.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "arguments", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
        public object? Arguments
        {
            // A JSONata expression or a static value.
            get;
            // Null sends no arguments.
            set;
        }

        /// <summary>Configuration used to store the state's output.</summary>
        /// <remarks>May be a JSONata expression or a static value.
        /// 
        /// Default: - No outputs</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "outputs", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
        public object? Outputs
        {
            // A JSONata expression or a static value; null means no outputs.
            get;
            // Plain storage.
            set;
        }

        /// <summary>Variables to store in state.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "assign", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
        public IDictionary<string, object>? Assign
        {
            // Keys are variable names; values may be expressions.
            get;
            // Null assigns no variables.
            set;
        }
    }
}
