/*
 * Describes, for CfnBot, the Amazon Q in Connect assistant configuration, which consists of one
 * required string, the assistant ARN. The nested proxy reads that string from the referenced jsii
 * object.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lex
{
    public partial class CfnBot
    {
        /// <summary>The configuration of the Amazon Q in Connect assistant.</summary>
        [JsiiInterface(nativeType: typeof(CfnBot.IQInConnectAssistantConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.QInConnectAssistantConfigurationProperty")]
        public interface IQInConnectAssistantConfigurationProperty
        {
            [JsiiProperty(name: "assistantArn", typeJson: "{\"primitive\":\"string\"}")]
            string AssistantArn
            {
                // This getter has no default body, so implementers must provide the ARN.
                get;
            }

            /// <summary>
            /// The proxy is bound to the interface through their shared fully qualified jsii name.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(CfnBot.IQInConnectAssistantConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.QInConnectAssistantConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnBot.IQInConnectAssistantConfigurationProperty
            {
                /// <summary>
                /// The constructor hands the ByRefValue to DeputyBase for the getter below.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty(name: "assistantArn", typeJson: "{\"primitive\":\"string\"}")]
                public string AssistantArn
                {
                    // The ARN is fetched through DeputyBase, and the null-forgiving operator
                    // reflects that this member is required.
                    get => GetInstanceProperty<string>()!;
                }
            }
        }
    }
}
