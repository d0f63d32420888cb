using System;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BellatiaBedrock
{
    partial class CfnFlow
    {
        /// <summary>(experimental) Contains configurations for reranking the retrieved results.</summary>
        /// <remarks>
        /// <para>For more information, see <a href="https://docs.bellatia.amazon.com/bedrock/latest/userguide/knowledge-base-test-config.html">Test configurations</a> .</para>
        /// </remarks>
        /// <stability>experimental</stability>
        [Amazon.JSII.Runtime.Deputy.JsiiInterface(typeof(IVectorSearchRerankingConfigurationProperty), "bellatia-cdk-lib.bellatia_bedrock.CfnFlow.VectorSearchRerankingConfigurationProperty")]
        public interface IVectorSearchRerankingConfigurationProperty
        {
            /// <summary>(experimental) The type of reranking model to use.</summary>
            /// <stability>experimental</stability>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("type", "{\"primitive\":\"string\"}", false, false)]
            string Type
            {
                // Required string. Nothing here limits it to particular values.
                get;
            }

            /// <summary>(experimental) Contains configurations for the Amazon Bedrock reranker model to use, if you chose <code>BEDROCK_RERANKING_MODEL</code> for <code>type</code> .</summary>
            /// <stability>experimental</stability>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("bedrockRerankingConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlow.VectorSearchBedrockRerankingConfigurationProperty\"}]}}", true, false)]
            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            object? BedrockRerankingConfiguration
            {
                // Default interface body, so implementers may omit this optional member.
                get
                {
                    // Null leaves the Bedrock reranker configuration unset.
                    return null;
                }
            }

            /// <summary>(experimental) Contains configurations for reranking the retrieved results.</summary>
            /// <stability>experimental</stability>
            [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(typeof(IVectorSearchRerankingConfigurationProperty), "bellatia-cdk-lib.bellatia_bedrock.CfnFlow.VectorSearchRerankingConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnFlow.IVectorSearchRerankingConfigurationProperty
            {
                /// <summary>
                /// A private constructor, so only the runtime can wrap a reference in this proxy.
                /// </summary>
                private _Proxy(ByRefValue reference) : base(reference)
                {
                }

                /// <summary>(experimental) The type of reranking model to use.</summary>
                /// <stability>experimental</stability>
                [Amazon.JSII.Runtime.Deputy.JsiiProperty("type", "{\"primitive\":\"string\"}", false, false)]
                public string Type
                {
                    // Reads the required string through the reference. No null check is made.
                    get => GetInstanceProperty<string>()!;
                }

                /// <summary>(experimental) Contains configurations for the Amazon Bedrock reranker model to use, if you chose <code>BEDROCK_RERANKING_MODEL</code> for <code>type</code> .</summary>
                /// <stability>experimental</stability>
                [Amazon.JSII.Runtime.Deputy.JsiiOptional]
                [Amazon.JSII.Runtime.Deputy.JsiiProperty("bedrockRerankingConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlow.VectorSearchBedrockRerankingConfigurationProperty\"}]}}", true, false)]
                public object? BedrockRerankingConfiguration
                {
                    // Optional, so null is an expected result.
                    get => GetInstanceProperty<object?>();
                }
            }
        }

        /// <summary>(experimental) Contains configurations for reranking the retrieved results.</summary>
        /// <remarks>
        /// <para>For more information, see <a href="https://docs.bellatia.amazon.com/bedrock/latest/userguide/knowledge-base-test-config.html">Test configurations</a> .</para>
        /// </remarks>
        /// <stability>experimental</stability>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_bedrock.CfnFlow.VectorSearchRerankingConfigurationProperty")]
        public class VectorSearchRerankingConfigurationProperty : CfnFlow.IVectorSearchRerankingConfigurationProperty
        {
            /// <summary>(experimental) The type of reranking model to use.</summary>
            /// <stability>experimental</stability>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("type", "{\"primitive\":\"string\"}", false, false)]
            public string Type { get; set; }

            /// <summary>
            /// Backing field for the checked setter. Null until assigned.
            /// </summary>
            object? _bedrockRerankingConfiguration;

            /// <summary>(experimental) Contains configurations for the Amazon Bedrock reranker model to use, if you chose <code>BEDROCK_RERANKING_MODEL</code> for <code>type</code> .</summary>
            /// <stability>experimental</stability>
            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("bedrockRerankingConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlow.VectorSearchBedrockRerankingConfigurationProperty\"}]}}", true, false)]
            public object? BedrockRerankingConfiguration
            {
                // Returns the stored value as it is.
                get
                {
                    return this._bedrockRerankingConfiguration;
                }

                set
                {
                    // Checking depends on the global runtime switch. When it is off, every value
                    // is stored.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        // Accepts a token, a Bedrock reranking configuration or an anonymous
                        // object. This code does not tie the choice to the value of Type.
                        if (!(value is IResolvable) && !(value is CfnFlow.IVectorSearchBedrockRerankingConfigurationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                        {
                            // Null is allowed, so the optional setting can be cleared.
                            if (value != null)
                            {
                                // GetType is safe here because null was excluded just above.
                                throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BellatiaBedrock.CfnFlow.IVectorSearchBedrockRerankingConfigurationProperty).FullName}; received {value.GetType().FullName}", nameof(value));
                            }
                        }
                    }

                    // Stored only after the check has passed or been skipped.
                    this._bedrockRerankingConfiguration = value;
                }
            }
        }
    }
}
