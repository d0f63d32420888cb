using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>Configures the X-XSS-Protection HTTP header.</summary>
    [JsiiInterface(nativeType: typeof(IResponseHeadersXSSProtection), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.ResponseHeadersXSSProtection")]
    public interface IResponseHeadersXSSProtection
    {
        /// <summary>Whether to let the Amazon CloudFront edge location determine if the HTTP header already exists in the response.</summary>
        [JsiiProperty(name: "override", typeJson: "{\"primitive\":\"boolean\"}")]
        bool Override
        {
            // Required member; implementations must supply whether the edge location overrides an
            // existing header.
            get;
        }

        /// <summary>Whether to determine whether a page is vulnerable to XSS or not.</summary>
        [JsiiProperty(name: "protection", typeJson: "{\"primitive\":\"boolean\"}")]
        bool Protection
        {
            // Required member with no default; the protection flag must always be given.
            get;
        }

        /// <summary>Whether to not allow the page to be rendered when vulnerable to XSS.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "modeBlock", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? ModeBlock
        {
            // The null default makes mode block optional for implementers; null means unset, not
            // false.
            get
            {
                return null;
            }
        }

        /// <summary>Whether to specify the report URI to the browser to use when XSS is detected.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "reportUri", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? ReportUri
        {
            // Null default leaves the report URI unset; the string is passed through as-is with no
            // format check here.
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Proxy wrapping a bridge object so the interface can be read from values created on the
        /// JavaScript side.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IResponseHeadersXSSProtection), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.ResponseHeadersXSSProtection")]
        internal sealed class _Proxy : DeputyBase, IResponseHeadersXSSProtection
        {
            /// <summary>
            /// Only the runtime bridge calls this private constructor with a reference to an
            /// existing object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Whether to let the Amazon CloudFront edge location determine if the HTTP header already exists in the response.</summary>
            [JsiiProperty(name: "override", typeJson: "{\"primitive\":\"boolean\"}")]
            public bool Override
            {
                // Required flag read through the bridge; an absent value would yield false for a
                // non-nullable bool.
                get => GetInstanceProperty<bool>()!;
            }

            /// <summary>Whether to determine whether a page is vulnerable to XSS or not.</summary>
            [JsiiProperty(name: "protection", typeJson: "{\"primitive\":\"boolean\"}")]
            public bool Protection
            {
                // Same as Override: a required boolean fetched by property name from the bridge.
                get => GetInstanceProperty<bool>()!;
            }

            /// <summary>Whether to not allow the page to be rendered when vulnerable to XSS.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "modeBlock", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? ModeBlock
            {
                // Nullable read preserves an unset mode block as null.
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>Whether to specify the report URI to the browser to use when XSS is detected.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "reportUri", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? ReportUri
            {
                // Returns null when no report URI was set on the bridged object.
                get => GetInstanceProperty<string?>();
            }
        }
    }
}
