/*
 * Input shape for CfnEndpointConfig. ProductionVariants is required, and DataCaptureConfig,
 * EndpointConfigName, KmsKeyId and Tags default to null.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Sagemaker
{
    /// <summary>Properties for defining a `CfnEndpointConfig`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnEndpointConfigProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.CfnEndpointConfigProps")]
    public interface ICfnEndpointConfigProps
    {
        /// <summary>
        /// Either one token for the whole list, or an array whose entries are each a
        /// ProductionVariantProperty struct or a token. Because it is typed object, the compiler
        /// does not catch an empty array or a wrong type.
        /// </summary>
        [JsiiProperty("productionVariants", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnEndpointConfig.ProductionVariantProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}")]
        object ProductionVariants
        {
            get;
        }

        /// <summary>
        /// A union of a DataCaptureConfigProperty struct or a token. Null leaves it unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("dataCaptureConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnEndpointConfig.DataCaptureConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? DataCaptureConfig
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("endpointConfigName", "{\"primitive\":\"string\"}", isOptional: true)]
        string? EndpointConfigName
        {
            get => null;
        }

        /// <summary>
        /// KmsKeyId is a plain string, not a key object as in the queue props, so the caller passes
        /// the key identifier text itself.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("kmsKeyId", "{\"primitive\":\"string\"}", isOptional: true)]
        string? KmsKeyId
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.ICfnTag[]? Tags
        {
            get => null;
        }
    }
}
