using Amazon.JSII.Runtime;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;
using Constructs;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.S3;
using Amazon.CDK.BELLATIA.IAM;

namespace Amazon.CDK.BELLATIA.Synthetics
{
    /// <summary>Properties for the Canary script.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_synthetics.CodeConfig")]
    public class CodeConfig : ICodeConfig
    {
        /// <summary>The inline code (&lt; 4KB).</summary>
        /// <remarks>Must include the handler defined.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "inlineCode", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string? InlineCode { get; set; }

        /// <summary>The location of the code in S3 (mutually exclusive with `inlineCode`).</summary>
        [JsiiOptional]
        [JsiiProperty(name: "s3Location", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.Location\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.S3.ILocation? S3Location { get; set; }
    }
}
