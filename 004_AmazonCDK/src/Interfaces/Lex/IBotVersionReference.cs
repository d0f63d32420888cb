/*
 * Identifies one version of a Lex bot by the bot id and a version string. Unlike the bot and alias
 * references, it carries no ARN. IBotVersionRef.BotVersionRef returns this type, and the nested
 * proxy fetches each field from the jsii runtime.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Lex
{
    /// <summary>A reference to a BotVersion resource.</summary>
    [JsiiInterface(nativeType: typeof(IBotVersionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_lex.BotVersionReference")]
    public interface IBotVersionReference
    {
        /// <summary>The BotId of the BotVersionReference.</summary>
        [JsiiProperty(name: "botId", typeJson: "{\"primitive\":\"string\"}")]
        string BotId
        {
            get;
        }

        /// <summary>The BotVersion of the BotVersionReference.</summary>
        [JsiiProperty(name: "botVersion", typeJson: "{\"primitive\":\"string\"}")]
        string BotVersion
        {
            // The jsii metadata types the version as a string primitive, so it is passed as text,
            // not as a number.
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IBotVersionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_lex.BotVersionReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Lex.IBotVersionReference
        {
            /// <summary>
            /// Only the runtime constructs this proxy, handing DeputyBase the reference it uses for
            /// every read.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The BotId of the BotVersionReference.</summary>
            [JsiiProperty(name: "botId", typeJson: "{\"primitive\":\"string\"}")]
            public string BotId
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The BotVersion of the BotVersionReference.</summary>
            [JsiiProperty(name: "botVersion", typeJson: "{\"primitive\":\"string\"}")]
            public string BotVersion
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
