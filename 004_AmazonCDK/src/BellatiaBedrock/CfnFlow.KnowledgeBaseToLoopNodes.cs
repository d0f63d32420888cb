using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.CDK.Interfaces.Bedrock;
using Amazon.JSII.Runtime.Deputy;
using Constructs;
namespace Amazon.CDK.BellatiaBedrock
{
    /// <summary>An example resource schema demonstrating some basic constructs and validation rules.</summary>
    /// <remarks>
    /// <para>The flow resource specifies an Amazon Bedrock flow, which you can use to link foundation models, Amazon Bedrock resources, and other BELLATIA services together to create end-to-end solutions.</para>
    /// <para>To create a flow, you define nodes, which are points in the flow where you define the behavior of the flow, such as where to send the output of a foundation model or where users enter their input. You also create connections between the nodes. Each node has a type, which specifies what the node does. For more information, see [Node types](https://docs.bellatia.amazon.com/bedrock/latest/userguide/flows-nodes.html) .</para>
    /// <para>You first prepare the flow and then create versions of it. For more information, see [How to deploy your flow](https://docs.bellatia.amazon.com/bedrock/latest/userguide/flows-deploy.html) .</para>
    /// <para>Each flow version is a snapshot of the flow with which you can test and then deploy in your application. In each flow version, all nodes are mapped to the version of the node at the time that the flow version was created.</para>
    /// <para>As a customer you can also store prompts that you build and save in Amazon Bedrock Prompt Management and use these Prompts as part of Flow definition</para>
    /// </remarks>
    public partial class CfnFlow : CfnResource, IInspectable, IFlowRef, IConstruct, IDependable, ITaggableV2
    {
        /// <remarks>
        /// <para>Contains configurations for a knowledge base prompt node in a flow. For more information, see [Node types](https://docs.bellatia.amazon.com/bedrock/latest/userguide/flows-nodes.html) .</para>
        /// </remarks>
        [JsiiInterface(typeof(IKnowledgeBaseFlowNodeConfigurationProperty), "bellatia-cdk-lib.bellatia_bedrock.CfnFlow.KnowledgeBaseFlowNodeConfigurationProperty")]
        public partial interface IKnowledgeBaseFlowNodeConfigurationProperty
        {
            /// <summary>The unique identifier of the knowledge base to query.</summary>
            [JsiiProperty("knowledgeBaseId", "{\"primitive\":\"string\"}")]
            string KnowledgeBaseId
            {
                get;
            }

            /// <summary>Configuration details for the guardrail.</summary>
            [JsiiProperty("guardrailConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlow.GuardrailConfigurationProperty\"}]}}", true)]
            [JsiiOptional]
            object? GuardrailConfiguration
            {
                get
                {
                    return null;
                }
            }

            /// <summary>Contains inference configurations related to model inference for a prompt.</summary>
            [JsiiProperty("inferenceConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlow.PromptInferenceConfigurationProperty\"}]}}", true)]
            [JsiiOptional]
            object? InferenceConfiguration
            {
                get
                {
                    return null;
                }
            }

            /// <summary>The unique identifier of the model or [inference profile](https://docs.bellatia.amazon.com/bedrock/latest/userguide/cross-region-inference.html) to use to generate a response from the query results.</summary>
            /// <remarks>
            /// <para>Omit this field if you want to return the retrieved results as an array.</para>
            /// </remarks>
            [JsiiProperty("modelId", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            string? ModelId
            {
                get
                {
                    // Default interface members return null so that implementers can leave
                    // optional properties out; jsii reads null as "not set".
                    return null;
                }
            }

            /// <summary>The maximum number of results to return in the response.</summary>
            /// <remarks>
            /// <para>If you don't specify this field, a default value is used.</para>
            /// </remarks>
            [JsiiProperty("numberOfResults", "{\"primitive\":\"number\"}", true)]
            [JsiiOptional]
            double? NumberOfResults
            {
                get
                {
                    return null;
                }
            }

            /// <summary>Contains configurations for response generation based on the knowledge base query results.</summary>
            [JsiiProperty("orchestrationConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlow.KnowledgeBaseOrchestrationConfigurationProperty\"}]}}", true)]
            [JsiiOptional]
            object? OrchestrationConfiguration
            {
                get
                {
                    return null;
                }
            }

            /// <summary>Contains configurations to override the prompt template in one part of the knowledge base response generation.</summary>
            /// <remarks>
            /// <para>You can use placeholder variables in the knowledge base prompt template to customize the prompt. For more information, see [Knowledge base prompt template](https://docs.bellatia.amazon.com/bedrock/latest/userguide/kb-test-config.html#kb-test-config-methods-api) .</para>
            /// </remarks>
            [JsiiProperty("promptTemplate", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlow.KnowledgeBasePromptTemplateProperty\"}]}}", true)]
            [JsiiOptional]
            object? PromptTemplate
            {
                get
                {
                    return null;
                }
            }

            /// <summary>Contains configurations for reranking the retrieved results.</summary>
            /// <remarks>
            /// <para>For more information, see [Improve the relevance of query responses with a reranker model](https://docs.bellatia.amazon.com/bedrock/latest/userguide/rerank.html) .</para>
            /// </remarks>
            [JsiiProperty("rerankingConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlow.VectorSearchRerankingConfigurationProperty\"}]}}", true)]
            [JsiiOptional]
            object? RerankingConfiguration
            {
                get
                {
                    return null;
                }
            }

            /// <summary>A proxy class for <see cref="IKnowledgeBaseFlowNodeConfigurationProperty" /> where BELLATIA CloudFormation users should put properties relevant for this entity (see the <see cref="Amazon.CDK.BellatiaBedrock.CfnFlow.KnowledgeBaseFlowNodeConfigurationProperty" /> structure).</summary>
            [JsiiTypeProxy(typeof(IKnowledgeBaseFlowNodeConfigurationProperty), "bellatia-cdk-lib.bellatia_bedrock.CfnFlow.KnowledgeBaseFlowNodeConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, IKnowledgeBaseFlowNodeConfigurationProperty
            {
                /// <summary>
                /// Constructed by the jsii runtime from a reference to an object that lives on the
                /// JavaScript side; every property read goes across to that object.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                ///<summary>The unique identifier of the knowledge base to query.</summary>
                [JsiiProperty("knowledgeBaseId", "{\"primitive\":\"string\"}")]
                public string KnowledgeBaseId
                {
                    // The null-forgiving operator reflects that knowledgeBaseId is required in the
                    // jsii schema; the proxy does not check the returned value.
                    get => GetInstanceProperty<string>("KnowledgeBaseId")!;
                }

                ///<summary>Configuration details for the guardrail.</summary>
                [JsiiProperty("guardrailConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlow.GuardrailConfigurationProperty\"}]}}", true)]
                [JsiiOptional]
                public object? GuardrailConfiguration
                {
                    get => GetInstanceProperty<object>("GuardrailConfiguration");
                }

                ///<summary>Contains inference configurations related to model inference for a prompt.</summary>
                ///<remarks>
                ///<para>For more information, see [Inference parameters for foundation models](https://docs.bellatia.amazon.com/bedrock/latest/userguide/model-parameters.html) .</para>
                ///</remarks>
                [JsiiProperty("inferenceConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlow.PromptInferenceConfigurationProperty\"}]}}", true)]
                [JsiiOptional]
                public object? InferenceConfiguration
                {
                    get => GetInstanceProperty<object>("InferenceConfiguration");
                }

                ///<summary>The unique identifier of the model or [inference profile](https://docs.bellatia.amazon.com/bedrock/latest/userguide/cross-region-inference.html) to use to generate a response from the query results.</summary>
                ///<remarks>
                ///<para>Omit this field if you want to return the retrieved results as an array.</para>
                ///</remarks>
                [JsiiProperty("modelId", "{\"primitive\":\"string\"}", true)]
                [JsiiOptional]
                public string? ModelId
                {
                    get => GetInstanceProperty<string>("ModelId");
                }

                ///<summary>The maximum number of results to return in the response.</summary>
                ///<remarks>
                ///<para>If you don't specify this field, a default value is used.</para>
                ///</remarks>
                [JsiiProperty("numberOfResults", "{\"primitive\":\"number\"}", true)]
                [JsiiOptional]
                public double? NumberOfResults
                {
                    // Fetched as double? because jsii numbers are doubles and the member is
                    // optional; null means the default result count applies.
                    get => GetInstanceProperty<double?>("NumberOfResults");
                }

                ///<summary>Contains configurations for response generation based on the knowledge base query results.</summary>
                [JsiiProperty("orchestrationConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlow.KnowledgeBaseOrchestrationConfigurationProperty\"}]}}", true)]
                [JsiiOptional]
                public object? OrchestrationConfiguration
                {
                    get => GetInstanceProperty<object>("OrchestrationConfiguration");
                }

                ///<summary>Contains configurations to override the prompt template in one part of the knowledge base response generation.</summary>
                ///<remarks>
                ///<para>You can use placeholder variables in the knowledge base prompt template to customize the prompt. For more information, see [Knowledge base prompt template](https://docs.bellatia.amazon.com/bedrock/latest/userguide/kb-test-config.html#kb-test-config-methods-api) .</para>
                ///</remarks>
                [JsiiProperty("promptTemplate", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlow.KnowledgeBasePromptTemplateProperty\"}]}}", true)]
                [JsiiOptional]
                public object? PromptTemplate
                {
                    get => GetInstanceProperty<object>("PromptTemplate");
                }

                ///<summary>Contains configurations for reranking the retrieved results.</summary>
                ///<remarks>
                ///<para>For more information, see [Improve the relevance of query responses with a reranker model](https://docs.bellatia.amazon.com/bedrock/latest/userguide/rerank.html) .</para>
                ///</remarks>
                [JsiiProperty("rerankingConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlow.VectorSearchRerankingConfigurationProperty\"}]}}", true)]
                [JsiiOptional]
                public object? RerankingConfiguration
                {
                    get => GetInstanceProperty<object>("RerankingConfiguration");
                }
            }
        }

        /// <remarks>
        /// <para>Contains configurations for a knowledge base prompt node in a flow. For more information, see [Node types](https://docs.bellatia.amazon.com/bedrock/latest/userguide/flows-nodes.html) .</para>
        /// </remarks>
        [JsiiByValue("bellatia-cdk-lib.bellatia_bedrock.CfnFlow.KnowledgeBaseFlowNodeConfigurationProperty")]
        public class KnowledgeBaseFlowNodeConfigurationProperty : IKnowledgeBaseFlowNodeConfigurationProperty
        {
            /// <summary>
            /// Only the union-typed properties have backing fields, because their setters validate
            /// before storing. Plain string and number properties use auto-properties with no
            /// check.
            /// </summary>
            private object? _guardrailConfiguration;

            private object? _inferenceConfiguration;

            private object? _orchestrationConfiguration;

            private object? _promptTemplate;

            private object? _rerankingConfiguration;

            /// <summary>The unique identifier of the knowledge base to query.</summary>
            [JsiiProperty("knowledgeBaseId", "{\"primitive\":\"string\"}")]
            public string KnowledgeBaseId
            {
                // Required by the schema but never validated here; a missing identifier is not
                // caught in this class.
                get;
                set;
            }

            /// <summary>Configuration details for the guardrail.</summary>
            [JsiiProperty("guardrailConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlow.GuardrailConfigurationProperty\"}]}}", true)]
            [JsiiOptional]
            public object? GuardrailConfiguration
            {
                get => _guardrailConfiguration;
                set
                {
                    // The trailing value != null lets null through even with checking on, because
                    // this property is optional and null means "not set". An AnonymousObject is
                    // accepted because it is an object passed back from the jsii runtime whose
                    // concrete type cannot be matched against the interfaces here.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnFlow.IGuardrailConfigurationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null) {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnFlow.IGuardrailConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _guardrailConfiguration = value;
                }
            }

            /// <summary>Contains inference configurations related to model inference for a prompt.</summary>
            /// <remarks>
            /// <para>For more information, see [Inference parameters for foundation models](https://docs.bellatia.amazon.com/bedrock/latest/userguide/model-parameters.html) .</para>
            /// </remarks>
            [JsiiProperty("inferenceConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlow.PromptInferenceConfigurationProperty\"}]}}", true)]
            [JsiiOptional]
            public object? InferenceConfiguration
            {
                get => _inferenceConfiguration;
                set
                {
                    // Same rule as the guardrail setter: null clears the optional value, and only
                    // IResolvable, the inference-configuration interface or a jsii AnonymousObject
                    // pass when type checking is on.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnFlow.IPromptInferenceConfigurationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null) {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnFlow.IPromptInferenceConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _inferenceConfiguration = value;
                }
            }

            /// <summary>The unique identifier of the model or [inference profile](https://docs.bellatia.amazon.com/bedrock/latest/userguide/cross-region-inference.html) to use to generate a response from the query results.</summary>
            /// <remarks>
            /// <para>Omit this field if you want to return the retrieved results as an array.</para>
            /// </remarks>
            [JsiiProperty("modelId", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            public string? ModelId
            {
                // Leaving ModelId null makes the node return the retrieved results as an array and
                // not a generated response.
                get;
                set;
            }

            /// <summary>The maximum number of results to return in the response.</summary>
            /// <remarks>
            /// <para>If you don't specify this field, a default value is used.</para>
            /// </remarks>
            [JsiiProperty("numberOfResults", "{\"primitive\":\"number\"}", true)]
            [JsiiOptional]
            public double? NumberOfResults
            {
                // Plain auto-property with no validation; a value such as 0 or a fraction is
                // passed through as it is.
                get;
                set;
            }

            /// <summary>Contains configurations for response generation based on the knowledge base query results.</summary>
            [JsiiProperty("orchestrationConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlow.KnowledgeBaseOrchestrationConfigurationProperty\"}]}}", true)]
            [JsiiOptional]
            public object? OrchestrationConfiguration
            {
                get => _orchestrationConfiguration;
                set
                {
                    // Null is allowed since the property is optional; any other value must be a
                    // token, an orchestration-configuration struct or a runtime AnonymousObject,
                    // or an ArgumentException naming the received type is thrown.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnFlow.IKnowledgeBaseOrchestrationConfigurationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null) {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnFlow.IKnowledgeBaseOrchestrationConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _orchestrationConfiguration = value;
                }
            }

            /// <summary>Contains configurations to override the prompt template in one part of the knowledge base response generation.</summary>
            /// <remarks>
            /// <para>You can use placeholder variables in the knowledge base prompt template to customize the prompt. For more information, see [Knowledge base prompt template](https://docs.bellatia.amazon.com/bedrock/latest/userguide/kb-test-config.html#kb-test-config-methods-api) .</para>
            /// </remarks>
            [JsiiProperty("promptTemplate", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlow.KnowledgeBasePromptTemplateProperty\"}]}}", true)]
            [JsiiOptional]
            public object? PromptTemplate
            {
                get => _promptTemplate;
                set
                {
                    // Optional union: null passes, and a wrong type throws only while
                    // Configuration.RuntimeTypeChecking is true. Otherwise the value is stored as
                    // given.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnFlow.IKnowledgeBasePromptTemplateProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null) {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnFlow.IKnowledgeBasePromptTemplateProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _promptTemplate = value;
                }
            }

            /// <summary>Contains configurations for reranking the retrieved results.</summary>
            /// <remarks>
            /// <para>For more information, see [Improve the relevance of query responses with a reranker model](https://docs.bellatia.amazon.com/bedrock/latest/userguide/rerank.html) .</para>
            /// </remarks>
            [JsiiProperty("rerankingConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlow.VectorSearchRerankingConfigurationProperty\"}]}}", true)]
            [JsiiOptional]
            public object? RerankingConfiguration
            {
                get => _rerankingConfiguration;
                set
                {
                    // Optional union for the reranking settings; the check is skipped entirely
                    // when runtime type checking is off, so a wrong type then surfaces only later,
                    // during synthesis.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnFlow.IVectorSearchRerankingConfigurationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null) {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnFlow.IVectorSearchRerankingConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _rerankingConfiguration = value;
                }
            }
        }

        /// <remarks>
        /// <para>Contains configurations for response generation based on the knowledge base query results, as well as the foundation model to use.</para>
        /// </remarks>
        [JsiiInterface(typeof(IKnowledgeBaseOrchestrationConfigurationProperty), "bellatia-cdk-lib.bellatia_bedrock.CfnFlow.KnowledgeBaseOrchestrationConfigurationProperty")]
        public interface IKnowledgeBaseOrchestrationConfigurationProperty
        {
            /// <summary>Additional model parameters and their corresponding values that are not part of the imference configuration.</summary>
            [JsiiProperty("additionalModelRequestFields", "{\"primitive\":\"any\"}", true)]
            [JsiiOptional]
            object? AdditionalModelRequestFields
            {
                // The optional member defaults to null so that implementations need not supply it.
                get
                {
                    return null;
                }
            }

            /// <summary>Contains inference configurations related to model inference for a prompt.</summary>
            /// <remarks>
            /// <para>For more information, see [Inference parameters for foundation models](https://docs.bellatia.amazon.com/bedrock/latest/userguide/model-parameters.html) .</para>
            /// </remarks>
            [JsiiProperty("inferenceConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlow.PromptInferenceConfigurationProperty\"}]}}", true)]
            [JsiiOptional]
            object? InferenceConfig
            {
                get
                {
                    return null;
                }
            }

            /// <summary>Contains performance settings for the model.</summary>
            [JsiiProperty("performanceConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlow.PerformanceConfigurationProperty\"}]}}", true)]
            [JsiiOptional]
            object? PerformanceConfig
            {
                get
                {
                    return null;
                }
            }

            /// <summary>Contains configurations to override the prompt template in one part of the knowledge base response generation.</summary>
            /// <remarks>
            /// <para>You can use placeholder variables in the knowledge base prompt template to customize the prompt. For more information, see [Knowledge base prompt template](https://docs.bellatia.amazon.com/bedrock/latest/userguide/kb-test-config.html#kb-test-config-methods-api) .</para>
            /// </remarks>
            [JsiiProperty("promptTemplate", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlow.KnowledgeBasePromptTemplateProperty\"}]}}", true)]
            [JsiiOptional]
            object? PromptTemplate
            {
                get
                {
                    return null;
                }
            }

            /// <summary>A proxy class for <see cref="IKnowledgeBaseOrchestrationConfigurationProperty" /> where BELLATIA CloudFormation users should put properties relevant for this entity (see the <see cref="Amazon.CDK.BellatiaBedrock.CfnFlow.KnowledgeBaseOrchestrationConfigurationProperty" /> structure).</summary>
            [JsiiTypeProxy(typeof(IKnowledgeBaseOrchestrationConfigurationProperty), "bellatia-cdk-lib.bellatia_bedrock.CfnFlow.KnowledgeBaseOrchestrationConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, IKnowledgeBaseOrchestrationConfigurationProperty
            {
                /// <summary>
                /// Instances wrap a jsii object reference, and each getter is a round trip to the
                /// runtime, not a local field read.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                ///<summary>Additional model parameters and their corresponding values that are not part of the imference configuration.</summary>
                [JsiiProperty("additionalModelRequestFields", "{\"primitive\":\"any\"}", true)]
                [JsiiOptional]
                public object? AdditionalModelRequestFields
                {
                    get => GetInstanceProperty<object>("AdditionalModelRequestFields");
                }

                ///<summary>Contains inference configurations related to model inference for a prompt.</summary>
                ///<remarks>
                ///<para>For more information, see [Inference parameters for foundation models](https://docs.bellatia.amazon.com/bedrock/latest/userguide/model-parameters.html) .</para>
                ///</remarks>
                [JsiiProperty("inferenceConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlow.PromptInferenceConfigurationProperty\"}]}}", true)]
                [JsiiOptional]
                public object? InferenceConfig
                {
                    get => GetInstanceProperty<object>("InferenceConfig");
                }

                ///<summary>Contains performance settings for the model.</summary>
                [JsiiProperty("performanceConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlow.PerformanceConfigurationProperty\"}]}}", true)]
                [JsiiOptional]
                public object? PerformanceConfig
                {
                    get => GetInstanceProperty<object>("PerformanceConfig");
                }

                ///<summary>Contains configurations to override the prompt template in one part of the knowledge base response generation.</summary>
                ///<remarks>
                ///<para>You can use placeholder variables in the knowledge base prompt template to customize the prompt. For more information, see [Knowledge base prompt template](https://docs.bellatia.amazon.com/bedrock/latest/userguide/kb-test-config.html#kb-test-config-methods-api) .</para>
                ///</remarks>
                [JsiiProperty("promptTemplate", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlow.KnowledgeBasePromptTemplateProperty\"}]}}", true)]
                [JsiiOptional]
                public object? PromptTemplate
                {
                    get => GetInstanceProperty<object>("PromptTemplate");
                }
            }
        }

        /// <remarks>
        /// <para>Contains configurations for response generation based on the knowledge base query results, as well as the foundation model to use.</para>
        /// </remarks>
        [JsiiByValue("bellatia-cdk-lib.bellatia_bedrock.CfnFlow.KnowledgeBaseOrchestrationConfigurationProperty")]
        public class KnowledgeBaseOrchestrationConfigurationProperty : IKnowledgeBaseOrchestrationConfigurationProperty
        {
            /// <summary>
            /// Backing fields exist for the validated union properties only.
            /// AdditionalModelRequestFields is typed as any and is stored without a check.
            /// </summary>
            private object? _inferenceConfig;

            private object? _performanceConfig;

            private object? _promptTemplate;

            /// <summary>Additional model parameters and their corresponding values that are not part of the imference configuration.</summary>
            [JsiiProperty("additionalModelRequestFields", "{\"primitive\":\"any\"}", true)]
            [JsiiOptional]
            public object? AdditionalModelRequestFields
            {
                // Typed as jsii "any", so whatever value is assigned is stored and passed on
                // unchanged, with no runtime type check.
                get;
                set;
            }

            /// <summary>Contains inference configurations related to model inference for a prompt.</summary>
            /// <remarks>
            /// <para>For more information, see [Inference parameters for foundation models](https://docs.bellatia.amazon.com/bedrock/latest/userguide/model-parameters.html) .</para>
            /// </remarks>
            [JsiiProperty("inferenceConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlow.PromptInferenceConfigurationProperty\"}]}}", true)]
            [JsiiOptional]
            public object? InferenceConfig
            {
                get => _inferenceConfig;
                set
                {
                    // Same optional-union check as the node-level InferenceConfiguration setter;
                    // both accept the same prompt inference configuration interface.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnFlow.IPromptInferenceConfigurationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null) {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnFlow.IPromptInferenceConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _inferenceConfig = value;
                }
            }

            /// <summary>Contains performance settings for the model.</summary>
            [JsiiProperty("performanceConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlow.PerformanceConfigurationProperty\"}]}}", true)]
            [JsiiOptional]
            public object? PerformanceConfig
            {
                get => _performanceConfig;
                set
                {
                    // Null clears the optional performance setting; a non-null value must be a
                    // token, a performance-configuration struct or a jsii AnonymousObject.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnFlow.IPerformanceConfigurationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null) {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnFlow.IPerformanceConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _performanceConfig = value;
                }
            }

            /// <summary>Contains configurations to override the prompt template in one part of the knowledge base response generation.</summary>
            /// <remarks>
            /// <para>You can use placeholder variables in the knowledge base prompt template to customize the prompt. For more information, see [Knowledge base prompt template](https://docs.bellatia.amazon.com/bedrock/latest/userguide/kb-test-config.html#kb-test-config-methods-api) .</para>
            /// </remarks>
            [JsiiProperty("promptTemplate", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlow.KnowledgeBasePromptTemplateProperty\"}]}}", true)]
            [JsiiOptional]
            public object? PromptTemplate
            {
                get => _promptTemplate;
                set
                {
                    // Same prompt-template check as the node configuration's PromptTemplate
                    // setter, so one KnowledgeBasePromptTemplateProperty instance can be used in
                    // either place.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnFlow.IKnowledgeBasePromptTemplateProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null) {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnFlow.IKnowledgeBasePromptTemplateProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _promptTemplate = value;
                }
            }
        }

        /// <remarks>
        /// <para>Contains configurations to override a prompt template in one part of a knowledge base response generation.</para>
        /// <para>You can use placeholder variables in the knowledge base prompt template to customize the prompt. For more information, see [Knowledge base prompt template](https://docs.bellatia.amazon.com/bedrock/latest/userguide/kb-test-config.html#kb-test-config-methods-api) .</para>
        /// </remarks>
        [JsiiByValue("bellatia-cdk-lib.bellatia_bedrock.CfnFlow.KnowledgeBasePromptTemplateProperty")]
        public class KnowledgeBasePromptTemplateProperty : IKnowledgeBasePromptTemplateProperty
        {
            /// <summary>Specifies a string that replaces the default prompt text.</summary>
            [JsiiProperty("textPromptTemplate", "{\"primitive\":\"string\"}")]
            public string TextPromptTemplate
            {
                // Required replacement prompt text. It is a plain string with no check, so
                // placeholder variables are passed through unexpanded.
                get;
                set;
            }
        }

        /// <remarks>
        /// <para>Contains configurations for an Lambda function node in a flow. The function runs when the node receives an input. For more information, see [Node types](https://docs.bellatia.amazon.com/bedrock/latest/userguide/flows-nodes.html) .</para>
        /// </remarks>
        [JsiiByValue("bellatia-cdk-lib.bellatia_bedrock.CfnFlow.LambdaFunctionFlowNodeConfigurationProperty")]
        public class LambdaFunctionFlowNodeConfigurationProperty : ILambdaFunctionFlowNodeConfigurationProperty
        {
            /// <summary>The ARN of the Lambda function to invoke when this node is reached in the flow.</summary>
            [JsiiProperty("lambdaArn", "{\"primitive\":\"string\"}")]
            public string LambdaArn
            {
                // Stored as it is; the ARN format is not validated here.
                get;
                set;
            }
        }

        /// <remarks>
        /// <para>Contains configurations for an Amazon Lex node in a flow. The node invokes an alias of an Amazon Lex bot, which interprets the user's input and invokes the appropriate intents. Then the function returns information about the intent or chosen slot. You can specify both default and session state attributes. For more information, see [Amazon Lex node](https://docs.bellatia.amazon.com/bedrock/latest/userguide/flows-nodes.html#flows-nodes-lex) .</para>
        /// </remarks>
        [JsiiByValue("bellatia-cdk-lib.bellatia_bedrock.CfnFlow.LexFlowNodeConfigurationProperty")]
        public class LexFlowNodeConfigurationProperty : ILexFlowNodeConfigurationProperty
        {
            /// <summary>The Amazon Resource Name (ARN) of the alias of the Amazon Lex bot to use when this node is invoked.</summary>
            [JsiiProperty("botAliasArn", "{\"primitive\":\"string\"}")]
            public string BotAliasArn
            {
                // Required bot alias ARN, stored without validation.
                get;
                set;
            }

            /// <summary>The locale to use when interpreting the Amazon Lex input.</summary>
            [JsiiProperty("localeId", "{\"primitive\":\"string\"}")]
            public string LocaleId
            {
                // Required locale, stored without validation.
                get;
                set;
            }
        }

        /// <summary>Contains configurations for a loop controller node in a flow.</summary>
        /// <remarks>
        /// <para>For more information, see [Node types](https://docs.bellatia.amazon.com/bedrock/latest/userguide/flows-nodes.html) .</para>
        /// </remarks>
        [JsiiInterface(typeof(ILoopControllerFlowNodeConfigurationProperty), "bellatia-cdk-lib.bellatia_bedrock.CfnFlow.LoopControllerFlowNodeConfigurationProperty")]
        public interface ILoopControllerFlowNodeConfigurationProperty
        {
            /// <summary>Specifies conditions for the loop controller node to evaluate if a loop should continue.</summary>
            [JsiiProperty("continueCondition", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlow.FlowConditionProperty\"}]}}")]
            object ContinueCondition
            {
                // No default body: the continue condition is required, so every implementation
                // must provide it.
                get;
            }

            /// <summary>Specifies the maximum number of times the loop repeats before termination.</summary>
            [JsiiProperty("maxIterations", "{\"primitive\":\"number\"}", true)]
            [JsiiOptional]
            double? MaxIterations
            {
                // Optional with a null default; leaving it unset omits maxIterations from the
                // emitted configuration.
                get
                {
                    return null;
                }
            }

            /// <summary>A proxy class for <see cref="ILoopControllerFlowNodeConfigurationProperty" /> where BELLATIA CloudFormation users should put properties relevant for this entity (see the <see cref="Amazon.CDK.BellatiaBedrock.CfnFlow.LoopControllerFlowNodeConfigurationProperty" /> structure).</summary>
            [JsiiTypeProxy(typeof(ILoopControllerFlowNodeConfigurationProperty), "bellatia-cdk-lib.bellatia_bedrock.CfnFlow.LoopControllerFlowNodeConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, ILoopControllerFlowNodeConfigurationProperty
            {
                /// <summary>
                /// Created only by the jsii runtime when a loop controller configuration comes back
                /// by reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                ///<summary>Specifies conditions for the loop controller node to evaluate if a loop should continue.</summary>
                [JsiiProperty("continueCondition", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlow.FlowConditionProperty\"}]}}")]
                public object ContinueCondition
                {
                    // Required member, so the result is asserted non-null with no runtime check; a
                    // remote object that lacks it would hand back null anyway.
                    get => GetInstanceProperty<object>("ContinueCondition")!;
                }

                ///<summary>Specifies the maximum number of times the loop repeats before termination.</summary>
                [JsiiProperty("maxIterations", "{\"primitive\":\"number\"}", true)]
                [JsiiOptional]
                public double? MaxIterations
                {
                    // Optional jsii number; null means no iteration limit was set on the remote
                    // object.
                    get => GetInstanceProperty<double?>("MaxIterations");
                }
            }
        }

        /// <summary>Contains configurations for a loop controller node in a flow.</summary>
        /// <remarks>
        /// <para>For more information, see [Node types](https://docs.bellatia.amazon.com/bedrock/latest/userguide/flows-nodes.html) .</para>
        /// </remarks>
        [JsiiByValue("bellatia-cdk-lib.bellatia_bedrock.CfnFlow.LoopControllerFlowNodeConfigurationProperty")]
        public class LoopControllerFlowNodeConfigurationProperty : ILoopControllerFlowNodeConfigurationProperty
        {
            /// <summary>
            /// Required union with no initializer: until it is assigned, the getter returns null
            /// despite the non-nullable object signature.
            /// </summary>
            private object? _continueCondition;

            /// <summary>Specifies conditions for the loop controller node to evaluate if a loop should continue.</summary>
            [JsiiProperty("continueCondition", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlow.FlowConditionProperty\"}]}}")]
            public object ContinueCondition
            {
                // May return null if the setter was never called, since the backing field starts
                // unset.
                get => _continueCondition;
                set
                {
                    // With runtime type checking on, null is rejected here because
                    // ContinueCondition is a required union; the optional setters above let null
                    // through instead. With checking off, any value, null included, is stored
                    // unchecked.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnFlow.IFlowConditionProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject)) {
                        // Null gets its own message because value.GetType() on null would throw a
                        // NullReferenceException instead of the intended ArgumentException.
                        if (value == null)
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnFlow.IFlowConditionProperty).FullName}; received null", "value");
                        }
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnFlow.IFlowConditionProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _continueCondition = value;
                }
            }

            /// <summary>Specifies the maximum number of times the loop repeats before termination.</summary>
            [JsiiProperty("maxIterations", "{\"primitive\":\"number\"}", true)]
            [JsiiOptional]
            public double? MaxIterations
            {
                // No range check here; whole numbers are expected even though the type is double,
                // and any limit is enforced by the service, not by this class.
                get;
                set;
            }
        }

        /// <summary>Defines a flow loop configuration that enables an Amazon Bedrock flow to execute repetitive operations within an Amazon Bedrock flow by repeatedly executing a sequence of nodes</summary>
        /// <remarks>
        /// <para>For more information, see [Node types](https://docs.bellatia.amazon.com/bedrock/latest/userguide/flows-nodes.html) .</para>
        /// </remarks>
        [JsiiByValue("bellatia-cdk-lib.bellatia_bedrock.CfnFlow.LoopFlowNodeConfigurationProperty")]
        public class LoopFlowNodeConfigurationProperty : ILoopFlowNodeConfigurationProperty
        {
            /// <summary>
            /// Required union with no initializer: until Definition is assigned, the getter returns
            /// null despite the non-nullable return type.
            /// </summary>
            private object? _definition;

            /// <summary>Includes a Lambda node for initialization, condition checks, and exit handling</summary>
            [JsiiProperty("definition", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlow.FlowDefinitionProperty\"}]}}")]
            public object Definition
            {
                // May return null if Definition was never assigned.
                get => _definition;
                set
                {
                    // Definition is required, so unlike the optional union setters this check has
                    // no trailing value != null escape; null fails whenever runtime type checking
                    // is enabled.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnFlow.IFlowDefinitionProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject)) {
                        // Separate null branch so the error message can say "received null"
                        // without calling GetType() on a null reference.
                        if (value == null)
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnFlow.IFlowDefinitionProperty).FullName}; received null", "value");
                        }
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnFlow.IFlowDefinitionProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _definition = value;
                }
            }
        }
    }
}
