/*
 * Reads a model's properties from an object held by the jsii JavaScript runtime. Each getter calls
 * the inherited GetInstanceProperty, which fetches the remote member named in its JsiiProperty
 * attribute and converts it using the attached JSON type string. ExecutionRoleArn is the only
 * required member. Containers and PrimaryContainer both use ContainerDefinitionProperty, one as a
 * list and the other as a single value, and nothing here enforces a choice between them.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Sagemaker
{
    /// <summary>Properties for defining a `CfnModel`.</summary>
    [JsiiTypeProxy(typeof(ICfnModelProps), "bellatia-cdk-lib.bellatia_sagemaker.CfnModelProps")]
    internal sealed class CfnModelPropsProxy : DeputyBase, ICfnModelProps
    {
        /// <summary>
        /// Private; it only passes the remote reference to DeputyBase, so instances come from the
        /// runtime rather than user code.
        /// </summary>
        private CfnModelPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>`BELLATIA::SageMaker::Model.ExecutionRoleArn`.</summary>
        [JsiiProperty("executionRoleArn", "{\"primitive\":\"string\"}")]
        public string ExecutionRoleArn
        {
            // Required string; the ! operator adds no runtime null check.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>`BELLATIA::SageMaker::Model.Containers`.</summary>
        [JsiiOptional]
        [JsiiProperty("containers", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModel.ContainerDefinitionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        public object? Containers
        {
            // Nested union: either one IResolvable token for the whole list, or an array whose
            // elements are each a ContainerDefinitionProperty or a token. Null when omitted.
            get => GetInstanceProperty<object?>();
        }

        /// <summary>`BELLATIA::SageMaker::Model.EnableNetworkIsolation`.</summary>
        [JsiiOptional]
        [JsiiProperty("enableNetworkIsolation", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        public object? EnableNetworkIsolation
        {
            // A boolean or an IResolvable token; a literal value comes back boxed, so test the
            // type before casting it to bool.
            get => GetInstanceProperty<object?>();
        }

        /// <summary>`BELLATIA::SageMaker::Model.ModelName`.</summary>
        [JsiiOptional]
        [JsiiProperty("modelName", "{\"primitive\":\"string\"}", isOptional: true)]
        public string? ModelName
        {
            // Optional string; null when unset.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>`BELLATIA::SageMaker::Model.PrimaryContainer`.</summary>
        [JsiiOptional]
        [JsiiProperty("primaryContainer", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModel.ContainerDefinitionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        public object? PrimaryContainer
        {
            // A single ContainerDefinitionProperty or a token, or null when omitted.
            get => GetInstanceProperty<object?>();
        }

        /// <summary>`BELLATIA::SageMaker::Model.Tags`.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        public Amazon.CDK.ICfnTag[]? Tags
        {
            // Tag array, or null if none was given.
            get => GetInstanceProperty<Amazon.CDK.ICfnTag[]?>();
        }

        /// <summary>`BELLATIA::SageMaker::Model.VpcConfig`.</summary>
        [JsiiOptional]
        [JsiiProperty("vpcConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModel.VpcConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        public object? VpcConfig
        {
            // A VpcConfigProperty or a token, or null when no VPC settings were supplied.
            get => GetInstanceProperty<object?>();
        }
    }
}
