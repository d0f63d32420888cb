using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;




namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Properties for defining a `CfnCapacityProvider`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnCapacityProviderProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.CfnCapacityProviderProps")]
    public interface ICfnCapacityProviderProps
    {
        /// <summary>Configuration for the permissions used by the capacity provider.</summary>
        [JsiiProperty(name: "permissionsConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.CfnCapacityProvider.CapacityProviderPermissionsConfigProperty\"}]}}")]
        object PermissionsConfig
        {
            // The type is object because the JSON type map is a union of IResolvable and
            // CapacityProviderPermissionsConfigProperty. Callers must check which of the two they
            // hold.
            get;
        }

        /// <summary>VPC configuration for the capacity provider.</summary>
        [JsiiProperty(name: "vpcConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.CfnCapacityProvider.CapacityProviderVpcConfigProperty\"}]}}")]
        object VpcConfig
        {
            // This is also a required union of IResolvable and the VPC config property, so it is
            // exposed as a plain object.
            get;
        }

        /// <summary>Name of the capacity provider.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "capacityProviderName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? CapacityProviderName
        {
            // Null means no name is set. This low-level variant shown here carries no length note.
            get => null;
        }

        /// <summary>Configuration for auto-scaling of the capacity provider.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "capacityProviderScalingConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.CfnCapacityProvider.CapacityProviderScalingConfigProperty\"}]}}", isOptional: true)]
        object? CapacityProviderScalingConfig
        {
            // The object is either an IResolvable token or a scaling config property. Null means
            // none.
            get => null;
        }

        /// <summary>Filtering by instance type requirements for the capacity provider.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "instanceRequirements", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.CfnCapacityProvider.InstanceRequirementsProperty\"}]}}", isOptional: true)]
        object? InstanceRequirements
        {
            // This is a union of IResolvable and InstanceRequirementsProperty. Null means the
            // provider gets no instance filtering.
            get => null;
        }

        /// <summary>The ARN of the KMS key to use to encrypt the capacity provider resources.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "kmsKeyArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? KmsKeyArn
        {
            // This takes an ARN string, unlike ICapacityProviderProps, which takes an IKey object.
            get => null;
        }

        /// <summary>An arbitrary set of tags (key–value pairs) for this resource.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        ICfnTag[]? Tags
        {
            // Null means no tags, which is different from an empty array.
            get => null;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnCapacityProviderProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.CfnCapacityProviderProps")]
        internal sealed class _Proxy : DeputyBase, ICfnCapacityProviderProps
        {
            /// <summary>
            /// The runtime creates this proxy from an existing JavaScript reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Configuration for the permissions used by the capacity provider.</summary>
            [JsiiProperty("permissionsConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.CfnCapacityProvider.CapacityProviderPermissionsConfigProperty\"}]}}")]
            public object PermissionsConfig
            {
                // This value is required, so it is marked non-null. It may still be an unresolved
                // token at synthesis time.
                get => GetInstanceProperty<object>()!;
            }

            /// <summary>VPC configuration for the capacity provider.</summary>
            [JsiiProperty("vpcConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.CfnCapacityProvider.CapacityProviderVpcConfigProperty\"}]}}")]
            public object VpcConfig
            {
                get => GetInstanceProperty<object>()!;
            }

            /// <summary>Name of the capacity provider.</summary>
            [JsiiOptional]
            [JsiiProperty("capacityProviderName", "{\"primitive\":\"string\"}", true)]
            public string? CapacityProviderName
            {
                get => GetInstanceProperty<string?>();
            }

            /// <summary>Configuration for auto-scaling of the capacity provider.</summary>
            [JsiiOptional]
            [JsiiProperty("capacityProviderScalingConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.CfnCapacityProvider.CapacityProviderScalingConfigProperty\"}]}}", true)]
            public object? CapacityProviderScalingConfig
            {
                get => GetInstanceProperty<object?>();
            }

            /// <summary>Filtering by instance type requirements for the capacity provider.</summary>
            [JsiiOptional]
            [JsiiProperty("instanceRequirements", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.CfnCapacityProvider.InstanceRequirementsProperty\"}]}}", true)]
            public object? InstanceRequirements
            {
                get => GetInstanceProperty<object?>();
            }

            /// <summary>The ARN of the KMS key to use to encrypt the capacity provider resources.</summary>
            [JsiiOptional]
            [JsiiProperty("kmsKeyArn", "{\"primitive\":\"string\"}", true)]
            public string? KmsKeyArn
            {
                get => GetInstanceProperty<string?>();
            }

            /// <summary>An arbitrary set of tags (key–value pairs) for this resource.</summary>
            [JsiiOptional]
            [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
            public ICfnTag[]? Tags
            {
                get => GetInstanceProperty<ICfnTag[]?>();
            }
        }
    }
}
