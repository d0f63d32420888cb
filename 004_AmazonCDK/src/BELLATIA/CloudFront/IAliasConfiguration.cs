/*
 * Describes custom domain names for a distribution through a certificate reference string, a list
 * of names, and an optional security policy and SSL method. AcmCertRef and Names have no default
 * body, so every implementer must supply them; the two optional enums default to null.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>Configuration for custom domain names.</summary>
    [JsiiInterface(nativeType: typeof(IAliasConfiguration), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.AliasConfiguration")]
    public interface IAliasConfiguration
    {
        /// <summary>
        /// A string reference, not an ICertificate object as in DistributionProps.
        /// </summary>
        [JsiiProperty(name: "acmCertRef", typeJson: "{\"primitive\":\"string\"}")]
        string AcmCertRef
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "securityPolicy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.SecurityPolicyProtocol\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.CloudFront.SecurityPolicyProtocol? SecurityPolicy
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "sslMethod", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.SSLMethod\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.CloudFront.SSLMethod? SslMethod
        {
            get => null;
        }

        [JsiiProperty(name: "names", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        string[] Names
        {
            get;
        }
    }
}
