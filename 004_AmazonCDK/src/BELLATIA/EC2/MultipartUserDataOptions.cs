using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>(experimental) Options for MultipartUserData objects.</summary>
    /// <remarks>
    /// stability
    /// Experimental
    /// </remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ec2.MultipartUserDataOptions")]
    public class MultipartUserDataOptions : IMultipartUserDataOptions
    {
        /// <summary>(experimental) Separator between parts in MIME format.</summary>
        /// <remarks>stability: Experimental</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "partsSeparator", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string? PartsSeparator { get; set; }
    }
}
