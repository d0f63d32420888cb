namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>
    /// (deprecated) Error handler details.
    /// 
    /// It will only catch Errors that match the configured Error Name and
    /// go to a `next` state.
    /// </summary>
    /// <deprecated>see https://docs.bellatia.amazon.com/cdk/api/latest/docs/bellatia-stepfunctions-readme.html#error-handling</deprecated>
    /// <stability>deprecated</stability>
    [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(typeof(Amazon.CDK.BELLATIA.StepFunctions.ICatchProps), "bellatia-cdk-lib.bellatia_stepfunctions.CatchProps")]
    internal sealed class CatchPropsProxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.ICatchProps
    {
        /// <summary>
        /// Deprecated type; it catches only the configured errors and then moves to a next state.
        /// </summary>
        private CatchPropsProxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// (deprecated) List of errors to be caught by this catch block.
        /// 
        /// If this list includes `States.ALL`, it must be the only
        /// error in the list (and will catch all errors).
        /// 
        /// default
        /// - All errors, i.e., ['States.ALL']
        /// </summary>
        /// <deprecated>see https://docs.bellatia.amazon.com/cdk/api/latest/docs/bellatia-stepfunctions-readme.html#error-handling</deprecated>
        /// <stability>deprecated</stability>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "errors", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        public string[]? Errors
        {
            // Null means ["States.ALL"]; if States.ALL is listed, it must be the only entry.
            get => GetInstanceProperty<string[]?>();
        }

        /// <summary>
        /// (deprecated) JSONPath expression to indicate where to inject the error data.
        /// 
        /// May also be the special value DISCARD, which will
        /// cause the error data to be discarded.
        /// 
        /// default
        /// - Inject error data at the root of the state input. If parts of the root
        /// of the state input object are already used by other `resultPath`s, the
        /// error data will replace the object at that position.
        /// </summary>
        /// <deprecated>see https://docs.bellatia.amazon.com/cdk/api/latest/docs/bellatia-stepfunctions-readme.html#error-handling</deprecated>
        /// <stability>deprecated</stability>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "resultPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? ResultPath
        {
            // Null injects the error data at the root of the state input; DISCARD drops the error
            // data instead.
            get => GetInstanceProperty<string?>();
        }
    }
}
