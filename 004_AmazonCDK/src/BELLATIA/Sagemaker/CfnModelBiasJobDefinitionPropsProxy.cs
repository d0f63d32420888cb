/*
 * Reads the properties of a model bias job definition from an object held by the jsii JavaScript
 * runtime. Each getter calls the inherited GetInstanceProperty, which takes the member name from
 * its JsiiProperty attribute and converts the remote value using the JSON type string. Five
 * members are required: the four nested configuration unions and RoleArn. The rest are
 * JsiiOptional and may be null. Struct-typed members are unions with IResolvable, so they come
 * back as object and need a type check before use.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Sagemaker
{
    /// <summary>Properties for defining a `CfnModelBiasJobDefinition`.</summary>
    [JsiiTypeProxy(typeof(ICfnModelBiasJobDefinitionProps), "bellatia-cdk-lib.bellatia_sagemaker.CfnModelBiasJobDefinitionProps")]
    internal sealed class CfnModelBiasJobDefinitionPropsProxy : DeputyBase, ICfnModelBiasJobDefinitionProps
    {
        /// <summary>
        /// Private constructor that passes the remote reference to DeputyBase; user code never
        /// creates these proxies directly.
        /// </summary>
        private CfnModelBiasJobDefinitionPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>`BELLATIA::SageMaker::ModelBiasJobDefinition.JobResources`.</summary>
        [JsiiProperty("jobResources", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelBiasJobDefinition.MonitoringResourcesProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        public object JobResources
        {
            // Either a MonitoringResourcesProperty or an IResolvable token. It is required, but
            // the ! operator only silences the compiler and performs no null check.
            get => GetInstanceProperty<object>()!;
        }

        /// <summary>`BELLATIA::SageMaker::ModelBiasJobDefinition.ModelBiasAppSpecification`.</summary>
        [JsiiProperty("modelBiasAppSpecification", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelBiasJobDefinition.ModelBiasAppSpecificationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        public object ModelBiasAppSpecification
        {
            // A ModelBiasAppSpecificationProperty or a token, returned as object, so callers must
            // cast after checking the type.
            get => GetInstanceProperty<object>()!;
        }

        /// <summary>`BELLATIA::SageMaker::ModelBiasJobDefinition.ModelBiasJobInput`.</summary>
        [JsiiProperty("modelBiasJobInput", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelBiasJobDefinition.ModelBiasJobInputProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        public object ModelBiasJobInput
        {
            // Required union of a ModelBiasJobInputProperty and an IResolvable token.
            get => GetInstanceProperty<object>()!;
        }

        /// <summary>`BELLATIA::SageMaker::ModelBiasJobDefinition.ModelBiasJobOutputConfig`.</summary>
        [JsiiProperty("modelBiasJobOutputConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelBiasJobDefinition.MonitoringOutputConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        public object ModelBiasJobOutputConfig
        {
            // Uses the shared MonitoringOutputConfigProperty type, not a bias-specific one, or
            // else a token.
            get => GetInstanceProperty<object>()!;
        }

        /// <summary>`BELLATIA::SageMaker::ModelBiasJobDefinition.RoleArn`.</summary>
        [JsiiProperty("roleArn", "{\"primitive\":\"string\"}")]
        public string RoleArn
        {
            // Required plain string, passed through without any check on its format.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>`BELLATIA::SageMaker::ModelBiasJobDefinition.JobDefinitionName`.</summary>
        [JsiiOptional]
        [JsiiProperty("jobDefinitionName", "{\"primitive\":\"string\"}", isOptional: true)]
        public string? JobDefinitionName
        {
            // Optional string; null when the definition was given no name.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>`BELLATIA::SageMaker::ModelBiasJobDefinition.ModelBiasBaselineConfig`.</summary>
        [JsiiOptional]
        [JsiiProperty("modelBiasBaselineConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelBiasJobDefinition.ModelBiasBaselineConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        public object? ModelBiasBaselineConfig
        {
            // A ModelBiasBaselineConfigProperty, a token, or null when omitted.
            get => GetInstanceProperty<object?>();
        }

        /// <summary>`BELLATIA::SageMaker::ModelBiasJobDefinition.NetworkConfig`.</summary>
        [JsiiOptional]
        [JsiiProperty("networkConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelBiasJobDefinition.NetworkConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        public object? NetworkConfig
        {
            // A NetworkConfigProperty or a token; null means the property was not supplied.
            get => GetInstanceProperty<object?>();
        }

        /// <summary>`BELLATIA::SageMaker::ModelBiasJobDefinition.StoppingCondition`.</summary>
        [JsiiOptional]
        [JsiiProperty("stoppingCondition", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelBiasJobDefinition.StoppingConditionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        public object? StoppingCondition
        {
            // A StoppingConditionProperty or a token; null if left unset.
            get => GetInstanceProperty<object?>();
        }

        /// <summary>`BELLATIA::SageMaker::ModelBiasJobDefinition.Tags`.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        public Amazon.CDK.ICfnTag[]? Tags
        {
            // Tag array read from the remote object, or null when absent.
            get => GetInstanceProperty<Amazon.CDK.ICfnTag[]?>();
        }
    }
}
