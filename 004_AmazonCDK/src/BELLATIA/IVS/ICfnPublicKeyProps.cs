using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;

namespace Amazon.CDK.BELLATIA.Ivs
{
    /// <summary>Properties for defining an BELLATIA::IVS::PublicKey.</summary>
    [JsiiInterface(typeof(ICfnPublicKeyProps), "bellatia-cdk-lib.bellatia_ivs.CfnPublicKeyProps")]
    public interface ICfnPublicKeyProps
    {
        /// <summary>An arbitrary name that you can specify when you create a channel public key.</summary>
        /// <remarks>
        /// <para>Default: "-".</para>
        /// </remarks>
        [JsiiProperty("name", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional()]
        string Name
        {
            // Null omits the name.
            get => null;
        }

        /// <summary>The content of the public key to be uploaded.</summary>
        /// <remarks>
        /// <para>The value must be <c>base64</c> -encoded.</para>
        /// </remarks>
        [JsiiProperty("publicKeyMaterial", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional()]
        string PublicKeyMaterial
        {
            // Optional in this binding; the value is passed on unchanged and is not checked to be
            // base64.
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
        /// Wraps public key props that were received from the runtime by reference.
        /// </summary>
        [JsiiTypeProxy(typeof(ICfnPublicKeyProps), "bellatia-cdk-lib.bellatia_ivs.CfnPublicKeyProps")]
        internal sealed class _Proxy : DeputyBase, ICfnPublicKeyProps
        {
            /// <summary>
            /// Created only by the runtime.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>An arbitrary name that you can specify when you create a channel public key.</summary>
            /// <remarks>
            /// <para>Default: "-".</para>
            /// </remarks>
            [JsiiProperty("name", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional()]
            public string Name
            {
                // Read through the runtime on each access.
                get => GetInstanceProperty<string>();
            }

            /// <summary>The content of the public key to be uploaded.</summary>
            /// <remarks>
            /// <para>The value must be <c>base64</c> -encoded.</para>
            /// </remarks>
            [JsiiProperty("publicKeyMaterial", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional()]
            public string PublicKeyMaterial
            {
                // Returned exactly as stored, with no decoding.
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
