using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Options that are common to both Task and State.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_stepfunctions.JsonataStateOptions")]
    public class JsonataStateOptions : IJsonataStateOptions
    {
        /// <summary>Arguments passed to this step.</summary>
        /// <remarks>May be a JSONata expression or a static value.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "arguments", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
        public object? Arguments
        {
            // Untyped, so it can hold a JSONata expression or a static value.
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
            // Holds the same setting as JsonataCommonOptions.Outputs.
            get;
            // Null means the state has no outputs.
            set;
        }
    }
}
