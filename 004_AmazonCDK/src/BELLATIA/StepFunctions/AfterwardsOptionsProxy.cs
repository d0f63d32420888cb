namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>
    /// (deprecated) The conditions under which to run the branch.
    /// 
    /// NOTE: At most *one* of `includeErrorHandlers` and `includeOtherwise` can be
    /// true.
    /// </summary>
    /// <deprecated>see {@link https://docs.bellatia.amazon.com/cdk/api/latest/docs/bellatia-stepfunctions-readme.html#error-handling}.</deprecated>
    /// <stability>deprecated</stability>
    [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(typeof(Amazon.CDK.BELLATIA.StepFunctions.IAfterwardsOptions), "bellatia-cdk-lib.bellatia_stepfunctions.AfterwardsOptions")]
    internal sealed class AfterwardsOptionsProxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.IAfterwardsOptions
    {
        /// <summary>
        /// Deprecated type; at most one of the two flags below may be true.
        /// </summary>
        private AfterwardsOptionsProxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
        {
        }

        /// <summary>(deprecated) Whether to include error handling states.</summary>
        /// <remarks>
        /// default
        /// - false
        /// </remarks>
        /// <deprecated>see {@link https://docs.bellatia.amazon.com/cdk/api/latest/docs/bellatia-stepfunctions-readme.html#error-handling}.</deprecated>
        /// <stability>deprecated</stability>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "includeErrorHandlers", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? IncludeErrorHandlers
        {
            // Null is read as false; do not combine true here with IncludeOtherwise set to true.
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>(deprecated) Whether to include the default/otherwise transition for the state.</summary>
        /// <remarks>
        /// default
        /// - false
        /// </remarks>
        /// <deprecated>see {@link https://docs.bellatia.amazon.com/cdk/api/latest/docs/bellatia-stepfunctions-readme.html#error-handling}.</deprecated>
        /// <stability>deprecated</stability>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "includeOtherwise", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? IncludeOtherwise
        {
            // Null is read as false; do not combine true here with IncludeErrorHandlers set to
            // true.
            get => GetInstanceProperty<bool?>();
        }
    }
}
