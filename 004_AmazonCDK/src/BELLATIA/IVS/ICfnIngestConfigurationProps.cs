using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;

namespace Amazon.CDK.BELLATIA.Ivs
{
    /// <summary>Properties for defining an BELLATIA::IVS::IngestConfiguration.</summary>
    [JsiiInterface(typeof(ICfnIngestConfigurationProps), "bellatia-cdk-lib.bellatia_ivs.CfnIngestConfigurationProps")]
    public interface ICfnIngestConfigurationProps
    {
        /// <summary>The ingest protocol for the configuration.</summary>
        /// <remarks>
        /// <para>This is either RTMP or RTMPS.</para>
        /// </remarks>
        [JsiiProperty("ingestProtocol", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional()]
        string IngestProtocol
        {
            // Null leaves the choice of protocol to the service.
            get => null;
        }

        /// <summary>Whether the ingest configuration is insecure or not.</summary>
        /// <remarks>
        /// <para>This determines whether ingestion requires TLS for the RTMPS protocol. The default is false, which requires TLS. You can't set this to true if you are using the RTMP protocol, which is not secure.</para>
        /// <para>Default: false.</para>
        /// </remarks>
        [JsiiProperty("insecureIngest", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        [JsiiOptional()]
        object InsecureIngest
        {
            // Typed as object so that a bool or a token both fit; null means unset, not false.
            get => null;
        }

        /// <summary>An arbitrary name that you specify when you create an ingest configuration.</summary>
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

        /// <summary>The ARN of the stage to attach to the ingest configuration.</summary>
        /// <remarks>
        /// <para>Required if ingestProtocol is rtmp or rtmps, and must be empty if ingestProtocol is srt.</para>
        /// </remarks>
        [JsiiProperty("stageArn", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional()]
        string StageArn
        {
            // Whether this is required depends on the protocol; nothing here cross-checks it
            // against IngestProtocol.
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

        /// <summary>The user ID for the configuration.</summary>
        /// <remarks>
        /// <para>Default: "-".</para>
        /// </remarks>
        [JsiiProperty("userId", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional()]
        string UserId
        {
            // Optional; null omits the user ID.
            get => null;
        }

        /// <summary>
        /// Wraps ingest props that were received from the runtime by reference.
        /// </summary>
        [JsiiTypeProxy(typeof(ICfnIngestConfigurationProps), "bellatia-cdk-lib.bellatia_ivs.CfnIngestConfigurationProps")]
        internal sealed class _Proxy : DeputyBase, ICfnIngestConfigurationProps
        {
            /// <summary>
            /// Created only by the runtime.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ingest protocol for the configuration.</summary>
            /// <remarks>
            /// <para>This is either RTMP or RTMPS.</para>
            /// </remarks>
            [JsiiProperty("ingestProtocol", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional()]
            public string IngestProtocol
            {
                // Read through the runtime each time; the casing of the string is not normalised
                // here.
                get => GetInstanceProperty<string>();
            }

            /// <summary>Whether the ingest configuration is insecure or not.</summary>
            /// <remarks>
            /// <para>This determines whether ingestion requires TLS for the RTMPS protocol. The default is false, which requires TLS. You can't set this to true if you are using the RTMP protocol, which is not secure.</para>
            /// <para>Default: false.</para>
            /// </remarks>
            [JsiiProperty("insecureIngest", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            [JsiiOptional()]
            public object InsecureIngest
            {
                // May return a boxed bool or a token, so callers must not cast it straight to
                // bool.
                get => GetInstanceProperty<object>();
            }

            /// <summary>An arbitrary name that you specify when you create an ingest configuration.</summary>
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

            /// <summary>The ARN of the stage to attach to the ingest configuration.</summary>
            /// <remarks>
            /// <para>Required if ingestProtocol is rtmp or rtmps, and must be empty if ingestProtocol is srt.</para>
            /// </remarks>
            [JsiiProperty("stageArn", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional()]
            public string StageArn
            {
                // Returned as stored; nothing checks it against the protocol.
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

            /// <summary>The user ID for the configuration.</summary>
            /// <remarks>
            /// <para>Default: "-".</para>
            /// </remarks>
            [JsiiProperty("userId", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional()]
            public string UserId
            {
                // Null when no user ID was set.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
