using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;

namespace Amazon.CDK.BELLATIA.Ivs
{
    /// <summary>Properties for defining an BELLATIA::IVS::Stage.</summary>
    [JsiiInterface(typeof(ICfnStageProps), "bellatia-cdk-lib.bellatia_ivs.CfnStageProps")]
    public interface ICfnStageProps
    {
        /// <summary>Configuration object for individual participant recording, to attach to the new stage.</summary>
        [JsiiProperty("autoParticipantRecordingConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ivs.CfnStage.AutoParticipantRecordingConfigurationProperty\"}]}}", true)]
        [JsiiOptional()]
        object AutoParticipantRecordingConfiguration
        {
            // A token or a recording shape; null means no participant recording configuration is
            // attached.
            get => null;
        }

        /// <summary>An arbitrary name that you specify when you create the stage.</summary>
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
        /// Wraps stage props that were received from the runtime by reference.
        /// </summary>
        [JsiiTypeProxy(typeof(ICfnStageProps), "bellatia-cdk-lib.bellatia_ivs.CfnStageProps")]
        internal sealed class _Proxy : DeputyBase, ICfnStageProps
        {
            /// <summary>
            /// Created only by the runtime.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Configuration object for individual participant recording, to attach to the new stage.</summary>
            [JsiiProperty("autoParticipantRecordingConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ivs.CfnStage.AutoParticipantRecordingConfigurationProperty\"}]}}", true)]
            [JsiiOptional()]
            public object AutoParticipantRecordingConfiguration
            {
                // Callers must check the type, since the value may be a token rather than the
                // shape.
                get => GetInstanceProperty<object>();
            }

            /// <summary>An arbitrary name that you specify when you create the stage.</summary>
            /// <remarks>
            /// <para>Default: "-".</para>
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
