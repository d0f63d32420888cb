/*
 * Carries the input contract for a CfnInferenceComponent together with the nested proxy used when
 * such a value arrives from the jsii runtime as a reference. Code that implements the interface
 * directly must supply EndpointName and Specification, and the other six members default to null.
 * When the runtime hands C# a reference instead, _Proxy wraps it and each getter forwards to
 * GetInstanceProperty. The interface and the proxy carry identical JsiiProperty attributes, so
 * both map to the same JavaScript names and types.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Sagemaker
{
    /// <summary>Properties for defining a <c>CfnInferenceComponent</c>.</summary>
    [JsiiInterface(nativeType: typeof(ICfnInferenceComponentProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.CfnInferenceComponentProps")]
    public interface ICfnInferenceComponentProps
    {
        /// <summary>
        /// A required string, but nullable annotations are checked only at compile time, so nothing
        /// here stops an implementer from returning null at runtime.
        /// </summary>
        [JsiiProperty(name: "endpointName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string EndpointName
        {
            get;
        }

        /// <summary>
        /// Either an IResolvable or an InferenceComponentSpecificationProperty, so it is typed
        /// object and a caller must check the runtime type before casting.
        /// </summary>
        [JsiiProperty(name: "specification", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnInferenceComponent.InferenceComponentSpecificationProperty\"}]}}", isOptional: false, isOverride: false)]
        object Specification
        {
            get;
        }

        /// <summary>
        /// The default body returning null is what makes this member optional for implementers,
        /// matching isOptional true in the attribute.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "deploymentConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnInferenceComponent.InferenceComponentDeploymentConfigProperty\"}]}}", isOptional: true, isOverride: false)]
        object? DeploymentConfig
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "endpointArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        string? EndpointArn
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "inferenceComponentName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        string? InferenceComponentName
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "runtimeConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnInferenceComponent.InferenceComponentRuntimeConfigProperty\"}]}}", isOptional: true, isOverride: false)]
        object? RuntimeConfig
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true, isOverride: false)]
        ICfnTag[]? Tags
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "variantName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        string? VariantName
        {
            get => null;
        }

        /// <summary>Properties for defining a <c>CfnInferenceComponent</c>.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnInferenceComponentProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.CfnInferenceComponentProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Sagemaker.ICfnInferenceComponentProps
        {
            /// <summary>
            /// The only constructor is private and takes a by-reference handle. Code outside the
            /// class cannot build a proxy, and each proxy wraps a handle to an object held by the
            /// jsii runtime.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "endpointName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string EndpointName
            {
                // GetInstanceProperty reads the value from the referenced runtime object. The
                // null-forgiving operator only silences the compiler and adds no runtime check, so
                // a null would still pass through.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "specification", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnInferenceComponent.InferenceComponentSpecificationProperty\"}]}}", isOptional: false, isOverride: false)]
            public object Specification
            {
                get => GetInstanceProperty<object>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "deploymentConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnInferenceComponent.InferenceComponentDeploymentConfigProperty\"}]}}", isOptional: true, isOverride: false)]
            public object? DeploymentConfig
            {
                // Optional members ask for a nullable type argument and omit the null-forgiving
                // operator, so a null result is returned as is.
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "endpointArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
            public string? EndpointArn
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "inferenceComponentName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
            public string? InferenceComponentName
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "runtimeConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnInferenceComponent.InferenceComponentRuntimeConfigProperty\"}]}}", isOptional: true, isOverride: false)]
            public object? RuntimeConfig
            {
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true, isOverride: false)]
            public ICfnTag[]? Tags
            {
                // The array type argument ICfnTag[] matches the CfnTag fqn named in the type JSON.
                get => GetInstanceProperty<ICfnTag[]?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "variantName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
            public string? VariantName
            {
                get => GetInstanceProperty<string?>();
            }
        }
    }
}
