using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Lex
{
    public partial class CfnBotAlias
    {
        /// <summary>Identifies the type of storage location that Amazon Lex uses to write audio logs.</summary>
        /// <remarks>
        /// <strong>Stability</strong>: external
        /// </remarks>
        [JsiiInterface(typeof(CfnBotAlias.IAudioLogSettingProperty), "bellatia-cdk-lib.bellatia_lex.CfnBotAlias.AudioLogSettingProperty")]
        public interface IAudioLogSettingProperty
        {
            /// <summary>Identifies the type of storage location that Amazon Lex uses to write audio logs.</summary>
            /// <remarks>
            /// <strong>Stability</strong>: external
            /// </remarks>
            [JsiiProperty("destination", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBotAlias.AudioLogDestinationProperty\"}]}}", false)]
            public object Destination { get; }

            /// <summary>Specifies whether audio logging is enabled for the alias.</summary>
            /// <remarks>
            /// <strong>Stability</strong>: external
            /// </remarks>
            [JsiiProperty("enabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false)]
            public object Enabled { get; }

            /// <summary>
            /// Runtime-only proxy for values created on the JavaScript side.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnBotAlias.IAudioLogSettingProperty), "bellatia-cdk-lib.bellatia_lex.CfnBotAlias.AudioLogSettingProperty")]
            internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, CfnBotAlias.IAudioLogSettingProperty
            {
                /// <summary>
                /// Built only by the runtime, from an engine reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>Identifies the type of storage location that Amazon Lex uses to write audio logs.</summary>
                /// <remarks>
                /// <strong>Stability</strong>: external
                /// </remarks>
                [JsiiProperty("destination", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBotAlias.AudioLogDestinationProperty\"}]}}", false)]
                public object Destination
                {
                    // Read from the engine on every access; assumed non-null because the property
                    // is required.
                    get => GetInstanceProperty<object>("Destination")!;
                }

                /// <summary>Specifies whether audio logging is enabled for the alias.</summary>
                /// <remarks>
                /// <strong>Stability</strong>: external
                /// </remarks>
                [JsiiProperty("enabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false)]
                public object Enabled
                {
                    // Returns the boxed bool or token exactly as the engine hands it over.
                    get => GetInstanceProperty<object>("Enabled")!;
                }
            }
        }
    }
}
