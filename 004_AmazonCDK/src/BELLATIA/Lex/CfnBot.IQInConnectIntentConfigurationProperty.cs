/*
 * Describes, for CfnBot, the intent-level Q in Connect settings, which wrap one optional assistant
 * configuration. That value is typed as object because it may be an IResolvable or a
 * QInConnectAssistantConfigurationProperty. It nests the type described by
 * IQInConnectAssistantConfigurationProperty. The nested proxy reads the value from the referenced
 * jsii object.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lex
{
    public partial class CfnBot
    {
        /// <summary>The configuration details of the Qinconnect intent.</summary>
        [JsiiInterface(nativeType: typeof(CfnBot.IQInConnectIntentConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.QInConnectIntentConfigurationProperty")]
        public interface IQInConnectIntentConfigurationProperty
        {
            [JsiiOptional]
            [JsiiProperty(name: "qInConnectAssistantConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.QInConnectAssistantConfigurationProperty\"}]}}", isOptional: true)]
            object? QInConnectAssistantConfiguration
            {
                // The null default lets implementers omit the assistant configuration entirely,
                // and in that case the nested required ARN is not needed either.
                get => null;
            }

            /// <summary>
            /// The proxy's JsiiTypeProxy attribute names the same jsii type as the interface.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(CfnBot.IQInConnectIntentConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.QInConnectIntentConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnBot.IQInConnectIntentConfigurationProperty
            {
                /// <summary>
                /// The only constructor forwards the by-reference handle to DeputyBase.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty(name: "qInConnectAssistantConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.QInConnectAssistantConfigurationProperty\"}]}}", isOptional: true)]
                public object? QInConnectAssistantConfiguration
                {
                    // This getter fetches the nested configuration from the referenced object, and
                    // null means it was left out.
                    get => GetInstanceProperty<object?>();
                }
            }
        }
    }
}
