/*
 * Describes, for CfnBot, the built-in QnA intent configuration, which consists of two required
 * members: a Bedrock model configuration and a data source configuration. Each member is typed as
 * object because its union accepts an IResolvable or the struct named in its typeJson. The
 * interface has no defaults, so an implementer must provide both. The nested proxy reads both from
 * the referenced jsii object.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lex
{
    public partial class CfnBot
    {
        /// <summary>Details about the the configuration of the built-in Amazon.QnAIntent.</summary>
        [JsiiInterface(nativeType: typeof(CfnBot.IQnAIntentConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.QnAIntentConfigurationProperty")]
        public interface IQnAIntentConfigurationProperty
        {
            [JsiiProperty(name: "bedrockModelConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.BedrockModelSpecificationProperty\"}]}}")]
            object BedrockModelConfiguration
            {
                // This required member takes an IResolvable or a
                // BedrockModelSpecificationProperty.
                get;
            }

            [JsiiProperty(name: "dataSourceConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.DataSourceConfigurationProperty\"}]}}")]
            object DataSourceConfiguration
            {
                // This required member takes an IResolvable or a DataSourceConfigurationProperty.
                get;
            }

            /// <summary>
            /// The proxy is tied to the interface by the shared fully qualified jsii name.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(CfnBot.IQnAIntentConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.QnAIntentConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnBot.IQnAIntentConfigurationProperty
            {
                /// <summary>
                /// The constructor's ByRefValue, stored by DeputyBase, is what both getters read
                /// from.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty(name: "bedrockModelConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.BedrockModelSpecificationProperty\"}]}}")]
                public object BedrockModelConfiguration
                {
                    // This getter fetches the model configuration through DeputyBase, with null
                    // suppressed for the compiler because the member is required.
                    get => GetInstanceProperty<object>()!;
                }

                [JsiiProperty(name: "dataSourceConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.DataSourceConfigurationProperty\"}]}}")]
                public object DataSourceConfiguration
                {
                    // The data source configuration is read the same way as the model
                    // configuration above it.
                    get => GetInstanceProperty<object>()!;
                }
            }
        }
    }
}
