/*
 * Holds the input contract for a CfnModelQualityJobDefinition, in the same ten-member layout as
 * the bias and explainability job definitions, with its fqns naming the
 * CfnModelQualityJobDefinition nested types. JobResources, ModelQualityAppSpecification,
 * ModelQualityJobInput, ModelQualityJobOutputConfig and RoleArn have no default body, so an
 * implementing class does not compile without them. The other five return null unless overridden.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Sagemaker
{
    /// <summary>Properties for defining a `CfnModelQualityJobDefinition`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnModelQualityJobDefinitionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.CfnModelQualityJobDefinitionProps")]
    public interface ICfnModelQualityJobDefinitionProps
    {
        /// <summary>
        /// A union of MonitoringResourcesProperty and IResolvable; an IResolvable defers the value
        /// to a token resolved at synthesis.
        /// </summary>
        [JsiiProperty("jobResources", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelQualityJobDefinition.MonitoringResourcesProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        object JobResources
        {
            get;
        }

        [JsiiProperty("modelQualityAppSpecification", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelQualityJobDefinition.ModelQualityAppSpecificationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        object ModelQualityAppSpecification
        {
            get;
        }

        /// <summary>
        /// The job input union. As with the other required members, returning null is flagged only
        /// by nullable analysis at compile time, not stopped at runtime.
        /// </summary>
        [JsiiProperty("modelQualityJobInput", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelQualityJobDefinition.ModelQualityJobInputProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        object ModelQualityJobInput
        {
            get;
        }

        [JsiiProperty("modelQualityJobOutputConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelQualityJobDefinition.MonitoringOutputConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        object ModelQualityJobOutputConfig
        {
            get;
        }

        [JsiiProperty("roleArn", "{\"primitive\":\"string\"}")]
        string RoleArn
        {
            get;
        }

        /// <summary>
        /// An optional name; the default body returns null.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("jobDefinitionName", "{\"primitive\":\"string\"}", isOptional: true)]
        string? JobDefinitionName
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("modelQualityBaselineConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelQualityJobDefinition.ModelQualityBaselineConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? ModelQualityBaselineConfig
        {
            get => null;
        }

        /// <summary>
        /// Either the NetworkConfigProperty under this job definition's fqn or an IResolvable; null
        /// by default.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("networkConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelQualityJobDefinition.NetworkConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? NetworkConfig
        {
            get => null;
        }

        /// <summary>
        /// A union of StoppingConditionProperty and IResolvable; null by default.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("stoppingCondition", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelQualityJobDefinition.StoppingConditionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? StoppingCondition
        {
            get => null;
        }

        /// <summary>
        /// A tag array typed as Amazon.CDK.ICfnTag, matching CfnTag in the type JSON.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.ICfnTag[]? Tags
        {
            get => null;
        }
    }
}
