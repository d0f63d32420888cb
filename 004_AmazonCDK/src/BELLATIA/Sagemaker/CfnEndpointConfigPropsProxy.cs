/*
 * Reads an endpoint configuration's properties from an object held by the jsii JavaScript runtime.
 * Each getter calls the inherited GetInstanceProperty, which fetches the member named in its
 * JsiiProperty attribute, and the JSON type string beside it tells the runtime how to convert the
 * result. Nothing is cached, so reading a property twice makes two calls into the runtime. Only
 * ProductionVariants is required; every other member is marked JsiiOptional and may come back
 * null.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Sagemaker
{
    /// <summary>Properties for defining a `CfnEndpointConfig`.</summary>
    [JsiiTypeProxy(typeof(ICfnEndpointConfigProps), "bellatia-cdk-lib.bellatia_sagemaker.CfnEndpointConfigProps")]
    internal sealed class CfnEndpointConfigPropsProxy : DeputyBase, ICfnEndpointConfigProps
    {
        /// <summary>
        /// Private, so user code cannot create the proxy; the constructor only hands the remote
        /// reference to DeputyBase.
        /// </summary>
        private CfnEndpointConfigPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>`BELLATIA::SageMaker::EndpointConfig.ProductionVariants`.</summary>
        [JsiiProperty("productionVariants", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnEndpointConfig.ProductionVariantProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}")]
        public object ProductionVariants
        {
            // A union at two levels: the whole value may be one IResolvable token, or an array
            // whose elements are each a ProductionVariantProperty or a token, so callers must
            // check types before indexing. The operator ! does not prove that a value was set.
            get => GetInstanceProperty<object>()!;
        }

        /// <summary>`BELLATIA::SageMaker::EndpointConfig.DataCaptureConfig`.</summary>
        [JsiiOptional]
        [JsiiProperty("dataCaptureConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnEndpointConfig.DataCaptureConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        public object? DataCaptureConfig
        {
            // Either a DataCaptureConfigProperty or an IResolvable token, which is why it is
            // returned as object; null if unset.
            get => GetInstanceProperty<object?>();
        }

        /// <summary>`BELLATIA::SageMaker::EndpointConfig.EndpointConfigName`.</summary>
        [JsiiOptional]
        [JsiiProperty("endpointConfigName", "{\"primitive\":\"string\"}", isOptional: true)]
        public string? EndpointConfigName
        {
            // Optional plain string, converted directly by the runtime with no union handling.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>`BELLATIA::SageMaker::EndpointConfig.KmsKeyId`.</summary>
        [JsiiOptional]
        [JsiiProperty("kmsKeyId", "{\"primitive\":\"string\"}", isOptional: true)]
        public string? KmsKeyId
        {
            // Optional string, returned exactly as it was stored, with nothing here checking its
            // format.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>`BELLATIA::SageMaker::EndpointConfig.Tags`.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        public Amazon.CDK.ICfnTag[]? Tags
        {
            // Tag array, or null when the caller supplied none.
            get => GetInstanceProperty<Amazon.CDK.ICfnTag[]?>();
        }
    }
}
