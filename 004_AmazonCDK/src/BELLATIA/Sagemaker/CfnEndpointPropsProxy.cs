/*
 * Reads an endpoint's properties from an object that lives in the jsii JavaScript runtime. Each
 * getter calls the inherited GetInstanceProperty, which looks up the member named in its
 * JsiiProperty attribute on the remote object and converts it according to the JSON type string.
 * Union-typed members come back as object, so callers must inspect the runtime type.
 * EndpointConfigName is the only required member.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Sagemaker
{
    /// <summary>Properties for defining a `CfnEndpoint`.</summary>
    [JsiiTypeProxy(typeof(ICfnEndpointProps), "bellatia-cdk-lib.bellatia_sagemaker.CfnEndpointProps")]
    internal sealed class CfnEndpointPropsProxy : DeputyBase, ICfnEndpointProps
    {
        /// <summary>
        /// The private constructor wraps an existing remote reference; DeputyBase holds it for all
        /// later property reads.
        /// </summary>
        private CfnEndpointPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>`BELLATIA::SageMaker::Endpoint.EndpointConfigName`.</summary>
        [JsiiProperty("endpointConfigName", "{\"primitive\":\"string\"}")]
        public string EndpointConfigName
        {
            // Required string; the ! operator suppresses the nullability warning only and does not
            // stop a null from reaching the caller.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>`BELLATIA::SageMaker::Endpoint.DeploymentConfig`.</summary>
        [JsiiOptional]
        [JsiiProperty("deploymentConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnEndpoint.DeploymentConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        public object? DeploymentConfig
        {
            // Returned as object because it may be a DeploymentConfigProperty or an IResolvable
            // token; null when omitted.
            get => GetInstanceProperty<object?>();
        }

        /// <summary>`BELLATIA::SageMaker::Endpoint.EndpointName`.</summary>
        [JsiiOptional]
        [JsiiProperty("endpointName", "{\"primitive\":\"string\"}", isOptional: true)]
        public string? EndpointName
        {
            // Optional string, read unchanged from the remote object.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>`BELLATIA::SageMaker::Endpoint.ExcludeRetainedVariantProperties`.</summary>
        [JsiiOptional]
        [JsiiProperty("excludeRetainedVariantProperties", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnEndpoint.VariantPropertyProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        public object? ExcludeRetainedVariantProperties
        {
            // Nested union: the whole list may be one IResolvable token, or an array in which each
            // element is either a VariantPropertyProperty or a token. Callers must handle both
            // levels before enumerating it.
            get => GetInstanceProperty<object?>();
        }

        /// <summary>`BELLATIA::SageMaker::Endpoint.RetainAllVariantProperties`.</summary>
        [JsiiOptional]
        [JsiiProperty("retainAllVariantProperties", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        public object? RetainAllVariantProperties
        {
            // A boolean or an IResolvable token; a plain value arrives boxed, so it must be tested
            // and cast rather than used as bool.
            get => GetInstanceProperty<object?>();
        }

        /// <summary>`BELLATIA::SageMaker::Endpoint.Tags`.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        public Amazon.CDK.ICfnTag[]? Tags
        {
            // Tag array, or null when no tags were set.
            get => GetInstanceProperty<Amazon.CDK.ICfnTag[]?>();
        }
    }
}
