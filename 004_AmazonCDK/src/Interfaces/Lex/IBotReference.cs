/*
 * Describes a Lex bot by its ARN and id, the payload of IBotRef.BotRef. IBotVersionReference and
 * IBotAliasReference also carry a BotId, and the nested proxy reads these fields from the jsii
 * runtime.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Lex
{
    /// <summary>A reference to a Bot resource.</summary>
    [JsiiInterface(nativeType: typeof(IBotReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_lex.BotReference")]
    public interface IBotReference
    {
        /// <summary>The BotArn of the BotReference.</summary>
        [JsiiProperty(name: "botArn", typeJson: "{\"primitive\":\"string\"}")]
        string BotArn
        {
            get;
        }

        /// <summary>The BotId of the BotReference.</summary>
        [JsiiProperty(name: "botId", typeJson: "{\"primitive\":\"string\"}")]
        string BotId
        {
            get;
        }

        /// <summary>
        /// Registering this proxy under the interface's fully qualified name lets the runtime wrap
        /// bot references that have no concrete .NET class.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IBotReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_lex.BotReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Lex.IBotReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The BotArn of the BotReference.</summary>
            [JsiiProperty(name: "botArn", typeJson: "{\"primitive\":\"string\"}")]
            public string BotArn
            {
                // The wire name botArn comes from the JsiiProperty attribute on this calling
                // member, so the attribute must stay on the property if the property is renamed.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The BotId of the BotReference.</summary>
            [JsiiProperty(name: "botId", typeJson: "{\"primitive\":\"string\"}")]
            public string BotId
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
