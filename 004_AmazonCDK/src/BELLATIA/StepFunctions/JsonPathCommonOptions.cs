using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Options that are common to both Task and State.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_stepfunctions.JsonPathCommonOptions")]
    public class JsonPathCommonOptions : IJsonPathCommonOptions
    {
        /// <summary>JSONPath expression to select part of the state to be the input to this state.</summary>
        /// <remarks>May also be the special value JsonPath.DISABLE, which will cause the effective
        /// input to be the empty object {}.
        /// 
        /// Default: $</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "inputPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? InputPath
        {
            // A string, so the special JsonPath.DISABLE value can be passed; per the docs above,
            // the input then becomes {}.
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
            // The path that selects the state output; JsonPath.DISABLE makes the result {}.
            get;
            // Null keeps the "$" default.
            set;
        }
    }
}
