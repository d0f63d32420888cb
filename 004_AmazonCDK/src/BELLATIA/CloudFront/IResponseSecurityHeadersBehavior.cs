using System;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>The security headers configuration for the response headers policy.</summary>
    /// <remarks>
    /// [disable-awslint:ref-via-interface] is needed because all these properties are CloudFormation enums and flags.
    /// 
    /// Example:
    ///   new ResponseHeadersPolicy(this, "ResponseHeadersPolicy", new ResponseHeadersPolicyProps
    ///   {
    ///       SecurityHeadersBehavior = new ResponseSecurityHeadersBehavior
    ///       {
    ///           ContentSecurityPolicy = new ResponseHeadersContentSecurityPolicy
    ///           {
    ///               ContentSecurityPolicy = "default-src 'none'; img-src 'self'; script-src 'self'; style-src 'self'; object-src 'none'",
    ///               Override = true,
    ///           },
    ///           StrictTransportSecurity = new ResponseHeadersStrictTransportSecurity
    ///           {
    ///               AccessControlMaxAge = Duration.Seconds(600),
    ///               IncludeSubdomains = true,
    ///               Override = true,
    ///           },
    ///           ContentTypeOptions = new ResponseHeadersContentTypeOptions
    ///           {
    ///               Override = true,
    ///           },
    ///           ReferrerPolicy = new ResponseHeadersReferrerPolicy
    ///           {
    ///               ReferrerPolicyValue = HeadersReferrerPolicy.NO_REFERRER,
    ///               Override = true,
    ///           },
    ///           XssProtection = new ResponseHeadersXSSProtection
    ///           {
    ///               Protection = true,
    ///               ModeBlock = true,
    ///               ReportUri = "https://example.com/csp-report",
    ///               Override = true,
    ///           },
    ///           FrameOptions = new ResponseHeadersFrameOptions
    ///           {
    ///               FrameOption = HeadersFrameOption.DENY,
    ///               Override = true,
    ///           },
    ///       },
    ///   });
    /// 
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IResponseSecurityHeadersBehavior), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.ResponseSecurityHeadersBehavior")]
    public interface IResponseSecurityHeadersBehavior
    {
        /// <summary>A Content-Security-Policy HTTP header informs the browser of trusted sources of content for the origin and instructs the browser to report cases where the content violates those policies.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "contentSecurityPolicy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.ResponseHeadersContentSecurityPolicy\"}", isOptional: true)]
        IResponseHeadersContentSecurityPolicy? ContentSecurityPolicy
        {
            // Every member of this interface is optional; the null defaults let an implementation
            // set only the headers it needs, leaving the rest unconfigured.
            get
            {
                return null;
            }
        }

        /// <summary>Determines whether or not cloudfront includes the X-Content-Type-Options HTTP response header with its default value, "nosniff".</summary>
        /// <remarks>
        /// An example value is "nosniff". This header also instructs the browser to
        /// check that the MIME types specified in the Content-Type headers are correct
        /// and to block the request otherwise.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "contentTypeOptions", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.ResponseHeadersContentTypeOptions\"}", isOptional: true)]
        IResponseHeadersContentTypeOptions? ContentTypeOptions
        {
            // Null leaves the content type options header unconfigured by this behavior.
            get
            {
                return null;
            }
        }

        /// <summary>An X-Frame-Options HTTP header indicates whether a browser should be allowed to render a page in a frame, iframe, embed or object.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "frameOptions", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.ResponseHeadersFrameOptions\"}", isOptional: true)]
        IResponseHeadersFrameOptions? FrameOptions
        {
            // Null leaves the frame options header unconfigured.
            get
            {
                return null;
            }
        }

        /// <summary>Determines if the Referer header should be included by browsers.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "referrerPolicy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.ResponseHeadersReferrerPolicy\"}", isOptional: true)]
        IResponseHeadersReferrerPolicy? ReferrerPolicy
        {
            // Null leaves the referrer policy unconfigured.
            get
            {
                return null;
            }
        }

        /// <summary>
        /// A Strict-Transport-Security HTTP header (often abbreviated as HSTS) informs browsers that the site should only be accessed using HTTPS and that any future attempts to access it using HTTP
        /// should automatically be converted to HTTPS.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "strictTransportSecurity", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.ResponseHeadersStrictTransportSecurity\"}", isOptional: true)]
        IResponseHeadersStrictTransportSecurity? StrictTransportSecurity
        {
            // Null leaves the strict transport security header unconfigured; when set, its own
            // required members still apply.
            get
            {
                return null;
            }
        }

        /// <summary>The Cross-site scripting (XSS) filter in the X-XSS-Protection HTTP header tells cloudfront whether to block the response from rendering if the server detects a XSS attack.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "xssProtection", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.ResponseHeadersXSSProtection\"}", isOptional: true)]
        IResponseHeadersXSSProtection? XssProtection
        {
            // Null leaves the XSS protection header unconfigured; when set, Override and
            // Protection must both be given.
            get
            {
                return null;
            }
        }

        /// <summary>The security headers configuration for the response headers policy.</summary>
        /// <remarks>
        /// [disable-awslint:ref-via-interface] is needed because all these properties are CloudFormation enums and flags.
        /// 
        /// Example:
        ///   new ResponseHeadersPolicy(this, "ResponseHeadersPolicy", new ResponseHeadersPolicyProps
        ///   {
        ///       SecurityHeadersBehavior = new ResponseSecurityHeadersBehavior
        ///       {
        ///           ContentSecurityPolicy = new ResponseHeadersContentSecurityPolicy
        ///           {
        ///               ContentSecurityPolicy = "default-src 'none'; img-src 'self'; script-src 'self'; style-src 'self'; object-src 'none'",
        ///               Override = true,
        ///           },
        ///           StrictTransportSecurity = new ResponseHeadersStrictTransportSecurity
        ///           {
        ///               AccessControlMaxAge = Duration.Seconds(600),
        ///               IncludeSubdomains = true,
        ///               Override = true,
        ///           },
        ///           ContentTypeOptions = new ResponseHeadersContentTypeOptions
        ///           {
        ///               Override = true,
        ///           },
        ///           ReferrerPolicy = new ResponseHeadersReferrerPolicy
        ///           {
        ///               ReferrerPolicyValue = HeadersReferrerPolicy.NO_REFERRER,
        ///               Override = true,
        ///           },
        ///           XssProtection = new ResponseHeadersXSSProtection
        ///           {
        ///               Protection = true,
        ///               ModeBlock = true,
        ///               ReportUri = "https://example.com/csp-report",
        ///               Override = true,
        ///           },
        ///           FrameOptions = new ResponseHeadersFrameOptions
        ///           {
        ///               FrameOption = HeadersFrameOption.DENY,
        ///               Override = true,
        ///           },
        ///       },
        ///   });
        /// 
        /// </remarks>
        [JsiiTypeProxy(nativeType: typeof(IResponseSecurityHeadersBehavior), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.ResponseSecurityHeadersBehavior")]
        internal sealed class _Proxy : DeputyBase, IResponseSecurityHeadersBehavior
        {
            /// <summary>
            /// Private constructor used only by the runtime bridge to wrap an existing behavior
            /// object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A Content-Security-Policy HTTP header informs the browser of trusted sources of content for the origin and instructs the browser to report cases where the content violates those policies.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "contentSecurityPolicy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.ResponseHeadersContentSecurityPolicy\"}", isOptional: true)]
            public IResponseHeadersContentSecurityPolicy? ContentSecurityPolicy
            {
                // Returns the nested policy as an interface proxy, or null when the bridged object
                // has no value.
                get => GetInstanceProperty<IResponseHeadersContentSecurityPolicy?>();
            }

            /// <summary>Determines whether or not cloudfront includes the X-Content-Type-Options HTTP response header with its default value, "nosniff".</summary>
            /// <remarks>
            /// An example value is "nosniff". This header also instructs the browser to
            /// check that the MIME types specified in the Content-Type headers are correct
            /// and to block the request otherwise.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "contentTypeOptions", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.ResponseHeadersContentTypeOptions\"}", isOptional: true)]
            public IResponseHeadersContentTypeOptions? ContentTypeOptions
            {
                // Nullable interface read; null means the header block was not configured.
                get => GetInstanceProperty<IResponseHeadersContentTypeOptions?>();
            }

            /// <summary>An X-Frame-Options HTTP header indicates whether a browser should be allowed to render a page in a frame, iframe, embed or object.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "frameOptions", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.ResponseHeadersFrameOptions\"}", isOptional: true)]
            public IResponseHeadersFrameOptions? FrameOptions
            {
                // Nullable read; null when frame options were not set.
                get => GetInstanceProperty<IResponseHeadersFrameOptions?>();
            }

            /// <summary>Determines if the Referer header should be included by browsers.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "referrerPolicy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.ResponseHeadersReferrerPolicy\"}", isOptional: true)]
            public IResponseHeadersReferrerPolicy? ReferrerPolicy
            {
                // Nullable read; null when the referrer policy was not set.
                get => GetInstanceProperty<IResponseHeadersReferrerPolicy?>();
            }

            /// <summary>
            /// A Strict-Transport-Security HTTP header (often abbreviated as HSTS) informs browsers that the site should only be accessed using HTTPS and that any future attempts to access it using HTTP
            /// should automatically be converted to HTTPS.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "strictTransportSecurity", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.ResponseHeadersStrictTransportSecurity\"}", isOptional: true)]
            public IResponseHeadersStrictTransportSecurity? StrictTransportSecurity
            {
                // Returns the strict transport security proxy typed by the interface above, or
                // null.
                get => GetInstanceProperty<IResponseHeadersStrictTransportSecurity?>();
            }

            /// <summary>The Cross-site scripting (XSS) filter in the X-XSS-Protection HTTP header tells cloudfront whether to block the response from rendering if the server detects a XSS attack.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "xssProtection", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.ResponseHeadersXSSProtection\"}", isOptional: true)]
            public IResponseHeadersXSSProtection? XssProtection
            {
                // Returns the XSS protection proxy typed by the interface above, or null.
                get => GetInstanceProperty<IResponseHeadersXSSProtection?>();
            }
        }
    }
}
