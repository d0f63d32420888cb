using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BellatiaBedrock
{
    partial class CfnFlow
    {
        /// <summary>(experimental) Contains configurations for the reranking model.</summary>
        /// <stability>experimental</stability>
        [Amazon.JSII.Runtime.Deputy.JsiiInterface(typeof(IVectorSearchBedrockRerankingModelConfigurationProperty), "bellatia-cdk-lib.bellatia_bedrock.CfnFlow.VectorSearchBedrockRerankingModelConfigurationProperty")]
        public interface IVectorSearchBedrockRerankingModelConfigurationProperty
        {
            /// <summary>(experimental) The ARN of the reranker model to use.</summary>
            /// <stability>experimental</stability>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("modelArn", "{\"primitive\":\"string\"}", false, false)]
            string ModelArn
            {
                // Required string. Interface consumers get no default for it.
                get;
            }

            /// <summary>(experimental) Additional parameters for the model's request body that are in the form of key-value pairs.</summary>
            /// <stability>experimental</stability>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("additionalModelRequestFields", "{\"primitive\":\"any\"}", true, false)]
            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            object? AdditionalModelRequestFields
            {
                // Optional member with a default null body, so implementers may leave it out.
                get
                {
                    // Null means no extra request fields are sent.
                    return null;
                }
            }

            /// <summary>(experimental) Contains configurations for the reranking model.</summary>
            /// <stability>experimental</stability>
            [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(typeof(IVectorSearchBedrockRerankingModelConfigurationProperty), "bellatia-cdk-lib.bellatia_bedrock.CfnFlow.VectorSearchBedrockRerankingModelConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnFlow.IVectorSearchBedrockRerankingModelConfigurationProperty
            {
                /// <summary>
                /// Only the runtime creates this wrapper, from a reference held on the other side.
                /// </summary>
                private _Proxy(ByRefValue reference) : base(reference)
                {
                }

                /// <summary>(experimental) The ARN of the reranker model to use.</summary>
                /// <remarks>
                /// <para>Model ARNs couldn't be specified for reranking cross-Region inference.</para>
                /// <para>The ARN should be the ARN of a foundation model.</para>
                /// </remarks>
                /// <stability>experimental</stability>
                [Amazon.JSII.Runtime.Deputy.JsiiProperty("modelArn", "{\"primitive\":\"string\"}", false, false)]
                public string ModelArn
                {
                    // The `!` asserts non-null for the compiler only. Nothing is checked at run
                    // time.
                    get => GetInstanceProperty<string>()!;
                }

                /// <summary>(experimental) Additional parameters for the model's request body that are in the form of key-value pairs.</summary>
                /// <remarks>
                /// <para>For example, you can specify the <code>top_p</code> to modify the probability of tokens considered in the reranking process.</para>
                /// <para>For more information for a specific model, see the inference request parameter link for the model in <a href="https://docs.bellatia.amazon.com/bedrock/latest/userguide/inference-parameters.html">Inference request parameters and response fields for foundation models</a> .</para>
                /// </remarks>
                /// <stability>experimental</stability>
                [Amazon.JSII.Runtime.Deputy.JsiiOptional]
                [Amazon.JSII.Runtime.Deputy.JsiiProperty("additionalModelRequestFields", "{\"primitive\":\"any\"}", true, false)]
                public object? AdditionalModelRequestFields
                {
                    // Typed as any, so the value is read back as a plain object and its shape is
                    // not checked.
                    get => GetInstanceProperty<object?>();
                }
            }
        }

        /// <summary>(experimental) Contains configurations for the reranking model.</summary>
        /// <stability>experimental</stability>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_bedrock.CfnFlow.VectorSearchBedrockRerankingModelConfigurationProperty")]
        public class VectorSearchBedrockRerankingModelConfigurationProperty : CfnFlow.IVectorSearchBedrockRerankingModelConfigurationProperty
        {
            /// <summary>(experimental) The ARN of the reranker model to use.</summary>
            /// <remarks>
            /// <para>Model ARNs couldn't be specified for reranking cross-Region inference.</para>
            /// <para>The ARN should be the ARN of a foundation model.</para>
            /// </remarks>
            /// <stability>experimental</stability>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("modelArn", "{\"primitive\":\"string\"}", false, false)]
            public string ModelArn { get; set; }

            /// <summary>(experimental) Additional parameters for the model's request body that are in the form of key-value pairs.</summary>
            /// <remarks>
            /// <para>For example, you can specify the <code>top_p</code> to modify the probability of tokens considered in the reranking process.</para>
            /// <para>For more information for a specific model, see the inference request parameter link for the model in <a href="https://docs.bellatia.amazon.com/bedrock/latest/userguide/inference-parameters.html">Inference request parameters and response fields for foundation models</a> .</para>
            /// </remarks>
            /// <stability>experimental</stability>
            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("additionalModelRequestFields", "{\"primitive\":\"any\"}", true, false)]
            public object? AdditionalModelRequestFields { get; set; }
        }
    }
}
