using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;

namespace Amazon.CDK.BELLATIA.Ivs
{
    /// <summary>Properties for defining an BELLATIA::IVS::EncoderConfiguration.</summary>
    [JsiiInterface(typeof(ICfnEncoderConfigurationProps), "bellatia-cdk-lib.bellatia_ivs.CfnEncoderConfigurationProps")]
    public interface ICfnEncoderConfigurationProps
    {
        /// <summary>An arbitrary name that you specify when you create an encoder configuration.</summary>
        /// <remarks>
        /// <para>Default: "".</para>
        /// </remarks>
        [JsiiProperty("name", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional()]
        string Name
        {
            // Default interface member; implementers that omit it report null, which the runtime
            // treats as unset.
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

        /// <summary>An object representing a configuration of video specifications for an encoder configuration.</summary>
        /// <remarks>
        /// <para>Default: "-".</para>
        /// </remarks>
        [JsiiProperty("video", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ivs.CfnEncoderConfiguration.VideoProperty\"}]}}", true)]
        [JsiiOptional()]
        object Video
        {
            // Typed as object because either a resolvable token or a video shape is accepted.
            get => null;
        }

        /// <summary>
        /// Wraps encoder props that were received from the runtime by reference.
        /// </summary>
        [JsiiTypeProxy(typeof(ICfnEncoderConfigurationProps), "bellatia-cdk-lib.bellatia_ivs.CfnEncoderConfigurationProps")]
        internal sealed class _Proxy : DeputyBase, ICfnEncoderConfigurationProps
        {
            /// <summary>
            /// Created only by the runtime, through reflection.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>An arbitrary name that you specify when you create an encoder configuration.</summary>
            /// <remarks>
            /// <para>Default: "".</para>
            /// </remarks>
            [JsiiProperty("name", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional()]
            public string Name
            {
                // Read through the runtime on every access.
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
                // May return null when the runtime object has no tags.
                get => GetInstanceProperty<ICfnTag[]>();
            }

            /// <summary>An object representing a configuration of video specifications for an encoder configuration.</summary>
            /// <remarks>
            /// <para>Default: "-".</para>
            /// </remarks>
            [JsiiProperty("video", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ivs.CfnEncoderConfiguration.VideoProperty\"}]}}", true)]
            [JsiiOptional()]
            public object Video
            {
                // The result may be a token or a video shape, so callers must check its type
                // before casting.
                get => GetInstanceProperty<object>();
            }
        }
    }
}
