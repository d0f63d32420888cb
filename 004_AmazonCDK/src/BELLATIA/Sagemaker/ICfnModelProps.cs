/*
 * Specifies the input contract for a CfnModel, where only ExecutionRoleArn must be implemented and
 * the other six members default to null.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Sagemaker
{
    /// <summary>Properties for defining a `CfnModel`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnModelProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.CfnModelProps")]
    public interface ICfnModelProps
    {
        [JsiiProperty("executionRoleArn", "{\"primitive\":\"string\"}")]
        string ExecutionRoleArn
        {
            get;
        }

        /// <summary>
        /// Either an IResolvable or an array whose elements are each a ContainerDefinitionProperty
        /// or an IResolvable, so any single element may be a token.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("containers", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModel.ContainerDefinitionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        object? Containers
        {
            get => null;
        }

        /// <summary>
        /// Either a boolean or an IResolvable, hence object instead of bool; a bool returned here
        /// is boxed.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("enableNetworkIsolation", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? EnableNetworkIsolation
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("modelName", "{\"primitive\":\"string\"}", isOptional: true)]
        string? ModelName
        {
            get => null;
        }

        /// <summary>
        /// Holds one ContainerDefinitionProperty, the same element type used in Containers, or an
        /// IResolvable.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("primaryContainer", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModel.ContainerDefinitionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? PrimaryContainer
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.ICfnTag[]? Tags
        {
            get => null;
        }

        /// <summary>
        /// An optional union of VpcConfigProperty and IResolvable, null by default.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("vpcConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModel.VpcConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? VpcConfig
        {
            get => null;
        }
    }
}
