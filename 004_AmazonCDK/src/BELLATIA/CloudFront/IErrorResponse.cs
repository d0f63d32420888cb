/*
 * Describes a custom error response. HttpStatus is required, and the response status, page path
 * and TTL are optional with null defaults. Status codes are jsii numbers, so a 404 is passed as
 * 404.0 in a double, and nothing here checks that it is a valid code.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>Options for configuring custom error responses.</summary>
    [JsiiInterface(nativeType: typeof(IErrorResponse), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.ErrorResponse")]
    public interface IErrorResponse
    {
        [JsiiProperty(name: "httpStatus", typeJson: "{\"primitive\":\"number\"}")]
        double HttpStatus
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "responseHttpStatus", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? ResponseHttpStatus
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "responsePagePath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? ResponsePagePath
        {
            get => null;
        }

        /// <summary>
        /// Ttl is a Duration, and null leaves it unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "ttl", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Duration? Ttl
        {
            get => null;
        }
    }
}
