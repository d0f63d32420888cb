using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>Configures the Strict-Transport-Security HTTP header.</summary>
    [JsiiInterface(nativeType: typeof(IResponseHeadersStrictTransportSecurity), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.ResponseHeadersStrictTransportSecurity")]
    public interface IResponseHeadersStrictTransportSecurity
    {
        /// <summary>The number of seconds that browsers should treat the response as the only valid means of using HTTPS to access the origin in Amazon S3.</summary>
        [JsiiProperty(name: "accessControlMaxAge", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}")]
        Duration AccessControlMaxAge
        {
            // Required member with no default body, so any class implementing this interface must
            // supply a Duration; the proxy reads it from the runtime bridge.
            get;
        }

        /// <summary>Whether to let the Amazon CloudFront edge location determine if the HTTP header already exists in the response.</summary>
        [JsiiProperty(name: "override", typeJson: "{\"primitive\":\"boolean\"}")]
        bool Override
        {
            // Required flag with no default body; every implementation must decide whether an
            // existing header is overridden.
            get;
        }

        /// <summary>Whether this security headers behavior applies to all subdomains.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "includeSubdomains", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? IncludeSubdomains
        {
            // Default body returning null lets implementers omit this optional flag; null means
            // the value is left unset rather than false.
            get
            {
                return null;
            }
        }

        /// <summary>Whether to only allow sending the request to the requested server if the client is using HTTPS.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "preload", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? Preload
        {
            // Returning null here keeps preload unset unless an implementation supplies a value,
            // matching the isOptional marker on the property.
            get
            {
                return null;
            }
        }

        /// <summary>Configures the Strict-Transport-Security HTTP header.</summary>
        [JsiiTypeProxy(nativeType: typeof(IResponseHeadersStrictTransportSecurity), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.ResponseHeadersStrictTransportSecurity")]
        internal sealed class _Proxy : DeputyBase, IResponseHeadersStrictTransportSecurity
        {
            /// <summary>
            /// Private constructor: only the runtime bridge builds this proxy around an existing
            /// object reference, never user code.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The number of seconds that browsers should treat the response as the only valid means of using HTTPS to access the origin in Amazon S3.</summary>
            [JsiiProperty(name: "accessControlMaxAge", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}")]
            public Duration AccessControlMaxAge
            {
                // The null-forgiving operator assumes the bridge always returns a Duration for
                // this required property; a missing value would surface as null at run time.
                get => GetInstanceProperty<Duration>()!;
            }

            /// <summary>Whether to let the Amazon CloudFront edge location determine if the HTTP header already exists in the response.</summary>
            [JsiiProperty(name: "override", typeJson: "{\"primitive\":\"boolean\"}")]
            public bool Override
            {
                // A non-nullable bool read through the bridge; if the property were absent the
                // default for bool, false, would result.
                get => GetInstanceProperty<bool>()!;
            }

            /// <summary>Whether this security headers behavior applies to all subdomains.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "includeSubdomains", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? IncludeSubdomains
            {
                // Read as bool? so an unset value on the other side stays null instead of
                // collapsing to false.
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>Whether to only allow sending the request to the requested server if the client is using HTTPS.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "preload", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? Preload
            {
                // Nullable read keeps the difference between an explicit false and an unset
                // preload flag.
                get => GetInstanceProperty<bool?>();
            }
        }
    }
}
