/*
 * Plain data holder passed by value across the jsii boundary, carrying a bucket reference, a
 * string key and a version string; it only stores what callers set and runs no logic.
 */
using Amazon.CDK.BELLATIA.S3;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_apigatewayv2.MTLSConfig")]
    public class MTLSConfig : IMTLSConfig
    {
        [JsiiProperty("bucket", "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"}")]
        public IBucket Bucket
        {
            get;
            set;
        }

        [JsiiProperty("key", "{\"primitive\":\"string\"}")]
        public string Key
        {
            get;
            set;
        }

        /// <summary>
        /// The only member marked optional in both attributes, so callers may leave it null.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("version", "{\"primitive\":\"string\"}", isOptional: true)]
        public string? Version
        {
            get;
            set;
        }
    }
}
