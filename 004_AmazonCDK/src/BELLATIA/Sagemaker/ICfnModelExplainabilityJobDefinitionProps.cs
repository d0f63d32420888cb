/*
 * Lays out the input contract for a CfnModelExplainabilityJobDefinition in the same ten-member
 * shape as the bias and quality job definitions. Five required members cover resources, app
 * specification, job input, output config and role ARN. Five optional ones have default bodies
 * returning null. The fqns in its type JSON all sit under CfnModelExplainabilityJobDefinition, not
 * under the bias or quality definitions.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Sagemaker
{
    /// <summary>Properties for defining a `CfnModelExplainabilityJobDefinition`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnModelExplainabilityJobDefinitionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.CfnModelExplainabilityJobDefinitionProps")]
    public interface ICfnModelExplainabilityJobDefinitionProps
    {
        [JsiiProperty("jobResources", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelExplainabilityJobDefinition.MonitoringResourcesProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        object JobResources
        {
            get;
        }

        /// <summary>
        /// A union of ModelExplainabilityAppSpecificationProperty and IResolvable; the IResolvable
        /// choice lets the value be given as a token that is resolved later.
        /// </summary>
        [JsiiProperty("modelExplainabilityAppSpecification", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelExplainabilityJobDefinition.ModelExplainabilityAppSpecificationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        object ModelExplainabilityAppSpecification
        {
            get;
        }

        [JsiiProperty("modelExplainabilityJobInput", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelExplainabilityJobDefinition.ModelExplainabilityJobInputProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        object ModelExplainabilityJobInput
        {
            get;
        }

        /// <summary>
        /// The output config uses a type named MonitoringOutputConfigProperty, but under this job
        /// definition's own fqn.
        /// </summary>
        [JsiiProperty("modelExplainabilityJobOutputConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelExplainabilityJobDefinition.MonitoringOutputConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        object ModelExplainabilityJobOutputConfig
        {
            get;
        }

        /// <summary>
        /// Required and typed as a plain string, so unlike the object-typed members it cannot hold
        /// an IResolvable directly.
        /// </summary>
        [JsiiProperty("roleArn", "{\"primitive\":\"string\"}")]
        string RoleArn
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty("jobDefinitionName", "{\"primitive\":\"string\"}", isOptional: true)]
        string? JobDefinitionName
        {
            get => null;
        }

        /// <summary>
        /// Optional, with a default body returning null; the type JSON keeps the same
        /// concrete-then-IResolvable order as the required unions.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("modelExplainabilityBaselineConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelExplainabilityJobDefinition.ModelExplainabilityBaselineConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? ModelExplainabilityBaselineConfig
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("networkConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelExplainabilityJobDefinition.NetworkConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? NetworkConfig
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("stoppingCondition", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelExplainabilityJobDefinition.StoppingConditionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? StoppingCondition
        {
            get => null;
        }

        /// <summary>
        /// An optional tag array, null by default.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.ICfnTag[]? Tags
        {
            get => null;
        }
    }
}
