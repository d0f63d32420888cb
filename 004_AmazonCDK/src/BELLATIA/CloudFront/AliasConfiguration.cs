/*
 * Holds custom domain settings as a by-value jsii struct: a certificate reference and a list of
 * names are required, while the security policy and SSL method are optional.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>Configuration for custom domain names.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cloudfront.AliasConfiguration")]
    public class AliasConfiguration : IAliasConfiguration
    {
        /// <summary>
        /// Required by the jsii metadata but not set by any constructor, so it stays null until
        /// assigned; the CS8618 warning that would flag this is switched off.
        /// </summary>
        [JsiiProperty(name: "acmCertRef", typeJson: "{\"primitive\":\"string\"}")]
        public string AcmCertRef
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "securityPolicy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.SecurityPolicyProtocol\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.CloudFront.SecurityPolicyProtocol? SecurityPolicy
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "sslMethod", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.SSLMethod\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.CloudFront.SSLMethod? SslMethod
        {
            get;
            set;
        }

        /// <summary>
        /// Also required and left null until the caller sets it.
        /// </summary>
        [JsiiProperty(name: "names", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        public string[] Names
        {
            get;
            set;
        }
    }
}
