/*
 * Describes the input to a CfnEndpoint as a jsii-bound interface that callers implement, while the
 * JsiiProperty attributes give the jsii runtime the JavaScript name and type of each member. Only
 * EndpointConfigName must be implemented. The other members have default bodies returning null, so
 * an implementer may leave them out.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Sagemaker
{
    /// <summary>Properties for defining a `CfnEndpoint`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnEndpointProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.CfnEndpointProps")]
    public interface ICfnEndpointProps
    {
        /// <summary>
        /// Required: there is no default body, so every implementing type must supply a value.
        /// </summary>
        [JsiiProperty("endpointConfigName", "{\"primitive\":\"string\"}")]
        string EndpointConfigName
        {
            get;
        }

        /// <summary>
        /// Typed as object because the value may be a DeploymentConfigProperty or an IResolvable, a
        /// union C# cannot express; the type JSON lists both choices.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("deploymentConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnEndpoint.DeploymentConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? DeploymentConfig
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("endpointName", "{\"primitive\":\"string\"}", isOptional: true)]
        string? EndpointName
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("excludeRetainedVariantProperties", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnEndpoint.VariantPropertyProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        object? ExcludeRetainedVariantProperties
        {
            get => null;
        }

        /// <summary>
        /// Either a boolean or an IResolvable, hence object rather than bool.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("retainAllVariantProperties", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? RetainAllVariantProperties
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
