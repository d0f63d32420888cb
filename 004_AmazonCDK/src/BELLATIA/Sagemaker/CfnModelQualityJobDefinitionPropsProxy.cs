/*
 * Reads the properties of a model quality job definition from an object held by the jsii
 * JavaScript runtime. Each getter calls the inherited GetInstanceProperty, which takes the remote
 * member name from its JsiiProperty attribute and converts the value according to the JSON type
 * string. The layout matches the bias and explainability job definitions: four required nested
 * configurations plus a required RoleArn, and optional name, baseline, network, stopping condition
 * and tags. Union members come back as object and need a type check before they are cast.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Sagemaker
{
    /// <summary>Properties for defining a `CfnModelQualityJobDefinition`.</summary>
    [JsiiTypeProxy(typeof(ICfnModelQualityJobDefinitionProps), "bellatia-cdk-lib.bellatia_sagemaker.CfnModelQualityJobDefinitionProps")]
    internal sealed class CfnModelQualityJobDefinitionPropsProxy : DeputyBase, ICfnModelQualityJobDefinitionProps
    {
        /// <summary>
        /// Private constructor that hands the remote reference to DeputyBase; the getters have no
        /// other state to read.
        /// </summary>
        private CfnModelQualityJobDefinitionPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>`BELLATIA::SageMaker::ModelQualityJobDefinition.JobResources`.</summary>
        [JsiiProperty("jobResources", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelQualityJobDefinition.MonitoringResourcesProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        public object JobResources
        {
            // A MonitoringResourcesProperty or an IResolvable token. It is required, but ! only
            // quiets the compiler and does not check the value.
            get => GetInstanceProperty<object>()!;
        }

        /// <summary>`BELLATIA::SageMaker::ModelQualityJobDefinition.ModelQualityAppSpecification`.</summary>
        [JsiiProperty("modelQualityAppSpecification", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelQualityJobDefinition.ModelQualityAppSpecificationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        public object ModelQualityAppSpecification
        {
            // Union of ModelQualityAppSpecificationProperty and a token, returned as object, so
            // callers must test its type before casting.
            get => GetInstanceProperty<object>()!;
        }

        /// <summary>`BELLATIA::SageMaker::ModelQualityJobDefinition.ModelQualityJobInput`.</summary>
        [JsiiProperty("modelQualityJobInput", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelQualityJobDefinition.ModelQualityJobInputProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        public object ModelQualityJobInput
        {
            // Required; holds a ModelQualityJobInputProperty or a token.
            get => GetInstanceProperty<object>()!;
        }

        /// <summary>`BELLATIA::SageMaker::ModelQualityJobDefinition.ModelQualityJobOutputConfig`.</summary>
        [JsiiProperty("modelQualityJobOutputConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelQualityJobDefinition.MonitoringOutputConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        public object ModelQualityJobOutputConfig
        {
            // Uses the shared MonitoringOutputConfigProperty type, or else a token.
            get => GetInstanceProperty<object>()!;
        }

        /// <summary>`BELLATIA::SageMaker::ModelQualityJobDefinition.RoleArn`.</summary>
        [JsiiProperty("roleArn", "{\"primitive\":\"string\"}")]
        public string RoleArn
        {
            // Required string, passed through unchecked.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>`BELLATIA::SageMaker::ModelQualityJobDefinition.JobDefinitionName`.</summary>
        [JsiiOptional]
        [JsiiProperty("jobDefinitionName", "{\"primitive\":\"string\"}", isOptional: true)]
        public string? JobDefinitionName
        {
            // Optional name; null when not set.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>`BELLATIA::SageMaker::ModelQualityJobDefinition.ModelQualityBaselineConfig`.</summary>
        [JsiiOptional]
        [JsiiProperty("modelQualityBaselineConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelQualityJobDefinition.ModelQualityBaselineConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        public object? ModelQualityBaselineConfig
        {
            // A ModelQualityBaselineConfigProperty, a token, or null when omitted.
            get => GetInstanceProperty<object?>();
        }

        /// <summary>`BELLATIA::SageMaker::ModelQualityJobDefinition.NetworkConfig`.</summary>
        [JsiiOptional]
        [JsiiProperty("networkConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelQualityJobDefinition.NetworkConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        public object? NetworkConfig
        {
            // A NetworkConfigProperty or a token; null when absent.
            get => GetInstanceProperty<object?>();
        }

        /// <summary>`BELLATIA::SageMaker::ModelQualityJobDefinition.StoppingCondition`.</summary>
        [JsiiOptional]
        [JsiiProperty("stoppingCondition", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelQualityJobDefinition.StoppingConditionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        public object? StoppingCondition
        {
            // A StoppingConditionProperty or a token; null if unset.
            get => GetInstanceProperty<object?>();
        }

        /// <summary>`BELLATIA::SageMaker::ModelQualityJobDefinition.Tags`.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        public Amazon.CDK.ICfnTag[]? Tags
        {
            // Tag array, or null when the caller supplied no tags.
            get => GetInstanceProperty<Amazon.CDK.ICfnTag[]?>();
        }
    }
}
