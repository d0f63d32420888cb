/*
 * Sets out the input contract for a CfnModelBiasJobDefinition as a jsii interface. Five members
 * have no default body and must be implemented: the resources, app specification, job input,
 * output config and role ARN. The remaining five return null by default. Attributes on required
 * members pass only the name and type JSON, and the optional ones add isOptional: true.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Sagemaker
{
    /// <summary>Properties for defining a `CfnModelBiasJobDefinition`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnModelBiasJobDefinitionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.CfnModelBiasJobDefinitionProps")]
    public interface ICfnModelBiasJobDefinitionProps
    {
        /// <summary>
        /// A union of MonitoringResourcesProperty and IResolvable, with the concrete type listed
        /// first; it is typed object so either kind may be returned.
        /// </summary>
        [JsiiProperty("jobResources", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelBiasJobDefinition.MonitoringResourcesProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        object JobResources
        {
            get;
        }

        [JsiiProperty("modelBiasAppSpecification", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelBiasJobDefinition.ModelBiasAppSpecificationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        object ModelBiasAppSpecification
        {
            get;
        }

        [JsiiProperty("modelBiasJobInput", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelBiasJobDefinition.ModelBiasJobInputProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        object ModelBiasJobInput
        {
            get;
        }

        [JsiiProperty("modelBiasJobOutputConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelBiasJobDefinition.MonitoringOutputConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        object ModelBiasJobOutputConfig
        {
            get;
        }

        /// <summary>
        /// A plain string with no IResolvable choice in its type JSON, unlike the object-typed
        /// members around it.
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
        /// An optional union of ModelBiasBaselineConfigProperty and IResolvable; the default body
        /// returns null.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("modelBiasBaselineConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelBiasJobDefinition.ModelBiasBaselineConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? ModelBiasBaselineConfig
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("networkConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelBiasJobDefinition.NetworkConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? NetworkConfig
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("stoppingCondition", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelBiasJobDefinition.StoppingConditionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? StoppingCondition
        {
            get => null;
        }

        /// <summary>
        /// An array of ICfnTag, matching the CfnTag fqn in the type JSON. The array itself is not a
        /// union, so a single IResolvable cannot stand in for the whole list.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.ICfnTag[]? Tags
        {
            get => null;
        }
    }
}
