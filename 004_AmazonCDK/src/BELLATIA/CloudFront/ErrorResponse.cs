/*
 * Describes a custom error response: the required status code it matches, plus an optional
 * replacement status, page path and Ttl duration, passed to jsii by value.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>Options for configuring custom error responses.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cloudfront.ErrorResponse")]
    public class ErrorResponse : IErrorResponse
    {
        /// <summary>
        /// Status codes are jsii numbers, so 404 arrives as 404.0.
        /// </summary>
        [JsiiProperty(name: "httpStatus", typeJson: "{\"primitive\":\"number\"}")]
        public double HttpStatus
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "responseHttpStatus", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? ResponseHttpStatus
        {
            get;
            set;
        }

        /// <summary>
        /// A string path; this class does no format check.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "responsePagePath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? ResponsePagePath
        {
            get;
            set;
        }

        /// <summary>
        /// A Duration object, not a number.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "ttl", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        public Duration? Ttl
        {
            get;
            set;
        }
    }
}
