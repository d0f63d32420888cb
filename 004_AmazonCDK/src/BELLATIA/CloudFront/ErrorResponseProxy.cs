using Amazon.CDK;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>
    /// exampleMetadata: fixture=with-errorconfigs
    /// </summary>
    [JsiiTypeProxy(typeof(IErrorResponse), "bellatia-cdk-lib.bellatia_cloudfront.ErrorResponse")]
    internal sealed class ErrorResponseProxy : DeputyBase, IErrorResponse
    {
        /// <summary>
        /// Made only by the runtime from a reference to an existing remote object.
        /// </summary>
        private ErrorResponseProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The HTTP status code for which you want to specify a custom error page.</summary>
        [JsiiProperty("httpStatus", "{\"primitive\":\"number\"}")]
        public double HttpStatus
        {
            // Status codes arrive as double because jsii numbers map to it: 404 reads as 404.0 and
            // needs a cast wherever an int is required.
            get => GetInstanceProperty<double>();
        }

        /// <summary>The HTTP status code that you want CloudFront to return to the viewer along with the custom error page.</summary>
        [JsiiOptional]
        [JsiiProperty("responseHttpStatus", "{\"primitive\":\"number\"}", true)]
        public double? ResponseHttpStatus
        {
            // Null when not set. This is the code sent to the viewer, separate from HttpStatus,
            // which is matched against the origin's code.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>The path to the custom error page that you want CloudFront to return to a viewer when your origin returns the HTTP status code specified by the httpStatus property.</summary>
        [JsiiOptional]
        [JsiiProperty("responsePagePath", "{\"primitive\":\"string\"}", true)]
        public string? ResponsePagePath
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>The minimum amount of time, in seconds, that you want CloudFront to cache the HTTP status code specified in the httpStatus property.</summary>
        [JsiiOptional]
        [JsiiProperty("ttl", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true)]
        public Duration? Ttl
        {
            get => GetInstanceProperty<Duration?>();
        }
    }
}
