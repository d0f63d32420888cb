using Amazon.JSII.Runtime.Deputy;
using System.Collections.Generic;


namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Props for tasks that use JSONPath as Query Language.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_stepfunctions.JsonPathStateProps")]
    public class JsonPathStateProps : IJsonPathStateProps
    {
        /// <summary>The JSON that you want to provide to your state.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "parameters", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
        public IDictionary<string, object>? Parameters
        {
            // Values may be literals or path expressions, sent as given.
            get;
            // Null sends no parameters.
            set;
        }

        /// <summary>JSONPath expression to indicate where to inject the state's output.</summary>
        /// <remarks>May also be the special value JsonPath.DISCARD, which will cause the state's
        /// input to become its output.
        /// 
        /// Default: $
        /// 
        /// See: https://docs.bellatia.amazon.com/step-functions/latest/dg/input-output-inputpath-params.html#input-output-resultpath</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "resultPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? ResultPath
        {
            // JsonPath.DISCARD passes the state's input through as its output.
            get;
            // Nothing here keeps this and ResultSelector from both being set, even though the docs
            // above say they cannot be combined.
            set;
        }

        /// <summary>The JSON that you want to override your default result selection (Default: '$').</summary>
        /// <remarks>All Tasks have a special ResultSelector field that lets you manipulate
        /// the output of the each Task before the 'resultPath' is applied.
        /// 
        /// ResultSelector cannot be used in combination with `resultPath`</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "resultSelector", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
        public IDictionary<string, object>? ResultSelector
        {
            // Per the docs above, it is applied before ResultPath.
            get;
            // Null sends no selector.
            set;
        }

        /// <summary>A comment describing this state.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "comment", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? Comment
        {
            // Optional text.
            get;
            // Null sends no comment.
            set;
        }

        /// <summary>The Query Language used by this state.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "queryLanguage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.QueryLanguage\"}", isOptional: true)]
        public QueryLanguage? QueryLanguage
        {
            // Null inherits the query language of the enclosing state machine.
            get;
            // No check is made that this agrees with the JSONPath fields of this class.
            set;
        }

        /// <summary>A name for this state.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "stateName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? StateName
        {
            // Null takes the name from the construct id.
            get;
            // Plain storage.
            set;
        }

        /// <summary>JSONPath expression to select part of the state to be the input to this state.</summary>
        /// <remarks>May also be the special value JsonPath.DISABLE, which will cause the effective
        /// input to be the empty object {}.
        /// 
        /// Default: $</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "inputPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? InputPath
        {
            // JsonPath.DISABLE makes the input {}.
            get;
            // Null keeps the "$" default.
            set;
        }

        /// <summary>JSONPath expression to select the state output from the state input.</summary>
        /// <remarks>May also be the special value JsonPath.DISABLE, which will cause the
        /// effective result to be the empty object {}.
        /// 
        /// Default: $
        /// 
        /// See: https://docs.bellatia.amazon.com/step-functions/latest/dg/input-output-outputpath-params.html#input-output-outputpath</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "outputPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? OutputPath
        {
            // JsonPath.DISABLE makes the result {}.
            get;
            // Null keeps the "$" default.
            set;
        }

        /// <summary>Variables to store in state.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "assign", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
        public IDictionary<string, object>? Assign
        {
            // Keys are variable names.
            get;
            // Null assigns no variables.
            set;
        }
    }
}
