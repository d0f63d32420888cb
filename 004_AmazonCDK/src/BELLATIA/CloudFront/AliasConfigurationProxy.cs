using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <remarks>
    /// stability
    /// Stable
    /// </remarks>
    [JsiiTypeProxy(typeof(IAliasConfiguration), "bellatia-cdk-lib.bellatia_cloudfront.AliasConfiguration")]
    internal sealed class AliasConfigurationProxy : DeputyBase, IAliasConfiguration
    {
        /// <summary>
        /// This proxy wraps an AliasConfiguration that lives in the JavaScript engine, and only the
        /// jsii runtime builds it.
        /// </summary>
        private AliasConfigurationProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>ARN of an BELLATIA Certificate Manager (ACM) certificate.</summary>
        /// <remarks>
        /// stability
        /// Stable
        /// </remarks>
        [JsiiProperty("acmCertRef", "{\"primitive\":\"string\"}", false, false)]
        public string AcmCertRef
        {
            // This value is required, because the third argument of JsiiProperty is false. The
            // null-forgiving operator assumes the JavaScript side always supplies it.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>How CloudFront handles HTTPS requests.</summary>
        /// <remarks>
        /// default
        /// SecurityPolicyProtocol.SSL_V3
        /// 
        /// stability
        /// Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("securityPolicy", "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.SecurityPolicyProtocol\"}", true, false)]
        public Amazon.CDK.BELLATIA.CloudFront.SecurityPolicyProtocol? SecurityPolicy
        {
            // Null means no policy was set. The default from the remarks applies later.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.CloudFront.SecurityPolicyProtocol?>();
        }

        /// <summary>How CloudFront communicates with viewers.</summary>
        /// <remarks>
        /// default
        /// SSLMethod.SNI
        /// 
        /// stability
        /// Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("sslMethod", "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.SSLMethod\"}", true, false)]
        public Amazon.CDK.BELLATIA.CloudFront.SSLMethod? SslMethod
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.CloudFront.SSLMethod?>();
        }

        /// <summary>Domain names on the certificate.</summary>
        /// <remarks>
        /// Both main domain name and Subject Alternative Names.
        /// 
        /// stability
        /// Stable
        /// </remarks>
        [JsiiProperty("names", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", false, false)]
        public string[] Names
        {
            // Required and assumed non-null. The array can still be empty, since no length is
            // checked here.
            get => GetInstanceProperty<string[]>()!;
        }
    }
}
