using Amazon.CDK;
using Amazon.CDK.BELLATIA.S3.Assets;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>Result of binding `Code` into a `Runtime`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_appsync.CodeConfig")]
    public class CodeConfig : ICodeConfig
    {
        /// <summary>The inline code for the function.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "inlineCode", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? InlineCode
        {
            // Usually only one of InlineCode and S3Location is set, depending on whether the code
            // came from FromInline or FromAsset.
            get;
            set;
        }

        /// <summary>The S3 location for the function code.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "s3Location", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? S3Location
        {
            get;
            set;
        }
    }
}
