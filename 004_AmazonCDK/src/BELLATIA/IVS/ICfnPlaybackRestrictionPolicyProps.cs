using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;

namespace Amazon.CDK.BELLATIA.Ivs
{
    /// <summary>Properties for defining an BELLATIA::IVS::PlaybackRestrictionPolicy.</summary>
    [JsiiInterface(typeof(ICfnPlaybackRestrictionPolicyProps), "bellatia-cdk-lib.bellatia_ivs.CfnPlaybackRestrictionPolicyProps")]
    public interface ICfnPlaybackRestrictionPolicyProps
    {
        /// <summary>A list of country codes that control geoblocking restriction.</summary>
        /// <remarks>
        /// <para>Allowed values are the officially assigned ISO 3166-1 alpha-2 codes. For example, valid values: <c>MY</c> , <c>US</c> , <c>FR</c> , <c>CA</c> , <c>KR</c> , <c>ZA</c> , <c>GB</c> , <c>AE</c> , <c>IN</c> .</para>
        /// <para>Default: Use at least one of <c>allowedCountries</c> or <c>allowedOrigins</c> .</para>
        /// </remarks>
        [JsiiProperty("allowedCountries", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
        [JsiiOptional()]
        string[] AllowedCountries
        {
            // Null means no country restriction is sent, but the policy still needs this list or
            // AllowedOrigins.
            get => null;
        }

        /// <summary>A list of origins that control the Access-Control-Allow-Origin property.</summary>
        /// <remarks>
        /// <para>Value values are scheme, <c>://</c> , and hostname. For example, <c>https://www.example.com</c> . This accepts up to 128 origins.</para>
        /// <para>Default: Use at least one of <c>allowedCountries</c> or <c>allowedOrigins</c> .</para>
        /// </remarks>
        [JsiiProperty("allowedOrigins", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
        [JsiiOptional()]
        string[] AllowedOrigins
        {
            // Null means no origin list is sent; nothing in this interface enforces that at least
            // one of the two lists is set.
            get => null;
        }

        /// <summary>Whether to enable enforcement of origin restrictions.</summary>
        /// <remarks>
        /// <para>If <c>true</c> , embedding is allowed only on restricted origins specified in <c>allowedOrigins</c> . Can be used only with <c>allowedOrigins</c> , not <c>allowedCountries</c> . Default: <c>false</c> .</para>
        /// <para>Default: false.</para>
        /// </remarks>
        [JsiiProperty("enableStrictOriginEnforcement", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        [JsiiOptional()]
        object EnableStrictOriginEnforcement
        {
            // A bool or a token; null means unset. It only matters together with AllowedOrigins.
            get => null;
        }

        /// <summary>An arbitrary name that you specify when you create the playback restriction policy.</summary>
        /// <remarks>
        /// <para>Default: "".</para>
        /// </remarks>
        [JsiiProperty("name", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional()]
        string Name
        {
            // Null omits the name.
            get => null;
        }

        /// <summary>An array of key-value pairs to apply to this resource.</summary>
        /// <remarks>
        /// <para>Example: <c>[&lt;c&gt; { "key" : "key1", "value" : "value1" }, { "key" : "key2", "value" : "value2" }</c></para>
        /// </remarks>
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
        [JsiiOptional()]
        ICfnTag[] Tags
        {
            // Null means no tags are sent.
            get => null;
        }

        /// <summary>
        /// Wraps policy props that were received from the runtime by reference.
        /// </summary>
        [JsiiTypeProxy(typeof(ICfnPlaybackRestrictionPolicyProps), "bellatia-cdk-lib.bellatia_ivs.CfnPlaybackRestrictionPolicyProps")]
        internal sealed class _Proxy : DeputyBase, ICfnPlaybackRestrictionPolicyProps
        {
            /// <summary>
            /// Created only by the runtime.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A list of country codes that control geoblocking restriction.</summary>
            /// <remarks>
            /// <para>Allowed values are the officially assigned ISO 3166-1 alpha-2 codes. For example, valid values: <c>MY</c> , <c>US</c> , <c>FR</c> , <c>CA</c> , <c>KR</c> , <c>ZA</c> , <c>GB</c> , <c>AE</c> , <c>IN</c> .</para>
            /// <para>Default: Use at least one of <c>allowedCountries</c> or <c>allowedOrigins</c> .</para>
            /// </remarks>
            [JsiiProperty("allowedCountries", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
            [JsiiOptional()]
            public string[] AllowedCountries
            {
                // Codes are returned as stored; their format is not checked here.
                get => GetInstanceProperty<string[]>();
            }

            /// <summary>A list of origins that control the Access-Control-Allow-Origin property.</summary>
            /// <remarks>
            /// <para>Value values are scheme, <c>://</c> , and hostname. For example, <c>https://www.example.com</c> . This accepts up to 128 origins.</para>
            /// <para>Default: Use at least one of <c>allowedCountries</c> or <c>allowedOrigins</c> .</para>
            /// </remarks>
            [JsiiProperty("allowedOrigins", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
            [JsiiOptional()]
            public string[] AllowedOrigins
            {
                // The limit on the number of origins is not enforced on this side.
                get => GetInstanceProperty<string[]>();
            }

            /// <summary>Whether to enable enforcement of origin restrictions.</summary>
            /// <remarks>
            /// <para>If <c>true</c> , embedding is allowed only on restricted origins specified in <c>allowedOrigins</c> . Can be used only with <c>allowedOrigins</c> , not <c>allowedCountries</c> . Default: <c>false</c> .</para>
            /// <para>Default: false.</para>
            /// </remarks>
            [JsiiProperty("enableStrictOriginEnforcement", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            [JsiiOptional()]
            public object EnableStrictOriginEnforcement
            {
                // May be a boxed bool or a token; callers must check its type.
                get => GetInstanceProperty<object>();
            }

            /// <summary>An arbitrary name that you specify when you create the playback restriction policy.</summary>
            /// <remarks>
            /// <para>Default: "".</para>
            /// </remarks>
            [JsiiProperty("name", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional()]
            public string Name
            {
                // Null when no name was set.
                get => GetInstanceProperty<string>();
            }

            /// <summary>An array of key-value pairs to apply to this resource.</summary>
            /// <remarks>
            /// <para>Example: <c>[&lt;c&gt; { "key" : "key1", "value" : "value1" }, { "key" : "key2", "value" : "value2" }</c></para>
            /// </remarks>
            [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
            [JsiiOptional()]
            public ICfnTag[] Tags
            {
                // Null when there are no tags.
                get => GetInstanceProperty<ICfnTag[]>();
            }
        }
    }
}
