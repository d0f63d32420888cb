using System;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>(experimental) Options when creating a multipart body part.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ec2.MultipartBodyOptions")]
    public class MultipartBodyOptions : IMultipartBodyOptions
    {
        /// <summary>(experimental) User-data script for the part.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "body", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string? Body { get; set; }

        /// <summary>(experimental) Content-Type header for the part.</summary>
        [JsiiProperty(name: "contentType", typeJson: "{\"primitive\":\"string\"}", isOverride: true)]
        public string ContentType { get; set; } = default!;

        /// <summary>(experimental) Content-Transfer-Encoding header for the part.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "transferEncoding", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string? TransferEncoding { get; set; }
    }
}
