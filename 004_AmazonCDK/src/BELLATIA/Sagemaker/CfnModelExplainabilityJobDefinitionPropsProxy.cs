/*
 * Reads the properties of a model explainability job definition from an object held by the jsii
 * JavaScript runtime. Each getter calls the inherited GetInstanceProperty, which finds the remote
 * member named in its JsiiProperty attribute and converts it using the attached JSON type string.
 * No values are cached, so each read is a fresh call into the runtime. Four nested configurations
 * and RoleArn are required; the remaining members are optional and may be null. Every
 * struct-valued member is a union with IResolvable and comes back as object, so callers must check
 * its type before use.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Sagemaker
{
    /// <summary>Properties for defining a `CfnModelExplainabilityJobDefinition`.</summary>
    [JsiiTypeProxy(typeof(ICfnModelExplainabilityJobDefinitionProps), "bellatia-cdk-lib.bellatia_sagemaker.CfnModelExplainabilityJobDefinitionProps")]
    internal sealed class CfnModelExplainabilityJobDefinitionPropsProxy : DeputyBase, ICfnModelExplainabilityJobDefinitionProps
    {
        /// <summary>
        /// Private constructor; it only hands the remote reference to DeputyBase, which every
        /// getter then reads through.
        /// </summary>
        private CfnModelExplainabilityJobDefinitionPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>`BELLATIA::SageMaker::ModelExplainabilityJobDefinition.JobResources`.</summary>
        [JsiiProperty("jobResources", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelExplainabilityJobDefinition.MonitoringResourcesProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        public object JobResources
        {
            // A MonitoringResourcesProperty or an IResolvable token. The ! operator marks the
            // value as non-null for the compiler but does not check it at runtime.
            get => GetInstanceProperty<object>()!;
        }

        /// <summary>`BELLATIA::SageMaker::ModelExplainabilityJobDefinition.ModelExplainabilityAppSpecification`.</summary>
        [JsiiProperty("modelExplainabilityAppSpecification", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelExplainabilityJobDefinition.ModelExplainabilityAppSpecificationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        public object ModelExplainabilityAppSpecification
        {
            // Union of ModelExplainabilityAppSpecificationProperty and a token, returned as
            // object, so it must be type-tested before it is cast.
            get => GetInstanceProperty<object>()!;
        }

        /// <summary>`BELLATIA::SageMaker::ModelExplainabilityJobDefinition.ModelExplainabilityJobInput`.</summary>
        [JsiiProperty("modelExplainabilityJobInput", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelExplainabilityJobDefinition.ModelExplainabilityJobInputProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        public object ModelExplainabilityJobInput
        {
            // Required; holds either a ModelExplainabilityJobInputProperty or an unresolved token.
            get => GetInstanceProperty<object>()!;
        }

        /// <summary>`BELLATIA::SageMaker::ModelExplainabilityJobDefinition.ModelExplainabilityJobOutputConfig`.</summary>
        [JsiiProperty("modelExplainabilityJobOutputConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelExplainabilityJobDefinition.MonitoringOutputConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        public object ModelExplainabilityJobOutputConfig
        {
            // Typed with the shared MonitoringOutputConfigProperty, or else a token; it is
            // required even though it is returned as plain object.
            get => GetInstanceProperty<object>()!;
        }

        /// <summary>`BELLATIA::SageMaker::ModelExplainabilityJobDefinition.RoleArn`.</summary>
        [JsiiProperty("roleArn", "{\"primitive\":\"string\"}")]
        public string RoleArn
        {
            // Required string, returned as read, with no validation here.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>`BELLATIA::SageMaker::ModelExplainabilityJobDefinition.JobDefinitionName`.</summary>
        [JsiiOptional]
        [JsiiProperty("jobDefinitionName", "{\"primitive\":\"string\"}", isOptional: true)]
        public string? JobDefinitionName
        {
            // Optional name; null when none was set.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>`BELLATIA::SageMaker::ModelExplainabilityJobDefinition.ModelExplainabilityBaselineConfig`.</summary>
        [JsiiOptional]
        [JsiiProperty("modelExplainabilityBaselineConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelExplainabilityJobDefinition.ModelExplainabilityBaselineConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        public object? ModelExplainabilityBaselineConfig
        {
            // A ModelExplainabilityBaselineConfigProperty or a token, or null when no baseline was
            // given.
            get => GetInstanceProperty<object?>();
        }

        /// <summary>`BELLATIA::SageMaker::ModelExplainabilityJobDefinition.NetworkConfig`.</summary>
        [JsiiOptional]
        [JsiiProperty("networkConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelExplainabilityJobDefinition.NetworkConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        public object? NetworkConfig
        {
            // A NetworkConfigProperty or a token; null if omitted.
            get => GetInstanceProperty<object?>();
        }

        /// <summary>`BELLATIA::SageMaker::ModelExplainabilityJobDefinition.StoppingCondition`.</summary>
        [JsiiOptional]
        [JsiiProperty("stoppingCondition", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelExplainabilityJobDefinition.StoppingConditionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        public object? StoppingCondition
        {
            // A StoppingConditionProperty or a token; null when absent.
            get => GetInstanceProperty<object?>();
        }

        /// <summary>`BELLATIA::SageMaker::ModelExplainabilityJobDefinition.Tags`.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        public Amazon.CDK.ICfnTag[]? Tags
        {
            // Tag array, or null if the caller gave no tags.
            get => GetInstanceProperty<Amazon.CDK.ICfnTag[]?>();
        }
    }
}
