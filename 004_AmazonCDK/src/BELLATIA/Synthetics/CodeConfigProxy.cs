namespace Amazon.CDK.BELLATIA.Synthetics
{
    /// <summary>Code configuration.</summary>
    [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(typeof(Amazon.CDK.BELLATIA.Synthetics.ICodeConfig), "bellatia-cdk-lib.bellatia_synthetics.CodeConfig")]
    internal sealed class CodeConfigProxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.Synthetics.ICodeConfig
    {
        /// <summary>
        /// Only the jsii runtime creates this proxy, from a reference to an existing JavaScript
        /// object.
        /// </summary>
        private CodeConfigProxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// The inline code.
        /// 
        /// It is required when `s3Location` is unset.
        /// It cannot be used when `s3Location` is set.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "inlineCode", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? InlineCode
        {
            // Exactly one of InlineCode and S3Location is set, so null here means the code comes
            // from S3Location.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>
        /// The location of the code in Amazon S3.
        /// 
        /// It is required when `inlineCode` is unset.
        /// It cannot be used when `inlineCode` is set.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "s3Location", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.Location\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.S3.ILocation? S3Location
        {
            // Null here means the code is given inline; the two properties are never both set.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.S3.ILocation?>();
        }
    }
}
