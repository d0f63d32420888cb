using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Options that are common to both Task and State.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_stepfunctions.JsonataCommonOptions")]
    public class JsonataCommonOptions : IJsonataCommonOptions
    {
        /// <summary>Configuration used to store the state's output.</summary>
        /// <remarks>May be a JSONata expression or a static value.
        /// 
        /// Default: - No outputs</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "outputs", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
        public object? Outputs
        {
            // Untyped, so it can hold either a JSONata expression string or a static value, which
            // is sent as it is.
            get;
            // Null means the state has no outputs.
            set;
        }
    }
}
