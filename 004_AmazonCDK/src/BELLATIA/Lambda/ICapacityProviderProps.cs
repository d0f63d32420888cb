using Amazon.CDK;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.KMS;
using Amazon.JSII.Runtime.Deputy;




namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Configuration properties for Lambda capacity provider.</summary>
    [JsiiInterface(nativeType: typeof(ICapacityProviderProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.CapacityProviderProps")]
    public interface ICapacityProviderProps
    {
        /// <summary>
        /// The list of architectures that functions are compatible with when using this capacity provider.
        /// </summary>
        /// <remarks>
        /// If a function has an architecture that is not compatible with this capacity provider, the function will not be invoked when run on this provider.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "architectures", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.Architecture\"},\"kind\":\"array\"}}", isOptional: true)]
        Architecture[]? Architectures
        {
            // Returning null from this default body means an implementer that does not override it
            // reports the property as unset, so the runtime falls back to its own behaviour.
            get => null;
        }

        /// <summary>Name of the capacity provider.</summary>
        /// <remarks>Must be between 1 and 140 characters in length.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "capacityProviderName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? CapacityProviderName
        {
            // Null means no name was given; any value supplied must fit the 1 to 140 character
            // range stated above.
            get => null;
        }

        /// <summary>
        /// The EC2 instance types to include.
        /// </summary>
        /// <remarks>
        /// Including multiple instance types enables the capacity provider to perform Spot Instance allocation strategies.
        /// In addition, including a variety of instance types helps ensure that the capacity provider doesn't reach the EC2 instance quota
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "instanceTypeFilter", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.InstanceTypeFilter\"}", isOptional: true)]
        InstanceTypeFilter? InstanceTypeFilter
        {
            // Null leaves instance type selection to the runtime rather than to this filter.
            get => null;
        }

        /// <summary>The customer managed KMS key used to encrypt data associated with the capacity provider.</summary>
        /// <remarks>When you use an BELLATIA KMS key to encrypt your capacity provider data, use a key policy to grant permissions to the execution role that needs to access data associated with the capacity provider.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "kmsKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true)]
        IKey? KmsKey
        {
            // Null is the default, so a class that does not override this never supplies a
            // customer managed key.
            get => null;
        }

        /// <summary>
        /// The maximum number of vCPUs that your capacity provider can scale up to.
        /// </summary>
        /// <remarks>
        /// If you omit this, CloudFormation sets a default maximum of 400 vCPUs.
        /// We recommend you always set this property to ensure that your capacity provider doesn't reach the EC2 instance quota
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "maxVCpuCount", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? MaxVCpuCount
        {
            // The value is a double because the type map marks it as a JSON number. Null is the
            // default and leaves the 400 vCPU CloudFormation default in force.
            get => default(double?);
        }

        /// <summary>
        /// An execution role for the capacity provider.
        /// </summary>
        /// <remarks>
        /// This role must have the correct trust and permissions to allow Lambda to launch and manage Amazon EC2 instances
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "operatorRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        IRole? OperatorRole
        {
            // Null means no operator role is passed from this interface.
            get => null;
        }

        /// <summary>Configuration for Capacity Provider scaling options</summary>
        /// <remarks>Defines the scaling mode and policy configuration for CapacityProviders</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "scalingOptions", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.ScalingOptions\"}", isOptional: true)]
        ScalingOptions? ScalingOptions
        {
            // Null means no scaling options are supplied, so the scaling mode stays unset here.
            get => null;
        }

        /// <summary>An optional list of security groups to associate with the Amazon EC2 instances for this capacity provider.</summary>
        /// <remarks>If not specified, Lambda uses the default security group for the VPC.</remarks>
        [JsiiProperty(name: "securityGroups", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}")]
        ISecurityGroup[] SecurityGroups
        {
            // This member has no default body and no optional marker, so every implementer must
            // supply an array, despite the summary calling the list optional.
            get;
        }

        /// <summary>The list of VPC subnets to associate with the Amazon EC2 instances for this capacity provider.</summary>
        /// <remarks>Each subnet must belong to a different Availability Zone.</remarks>
        [JsiiProperty(name: "subnets", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISubnet\"},\"kind\":\"array\"}}")]
        ISubnet[] Subnets
        {
            // Required with no default. Each subnet in the array must sit in a different
            // Availability Zone.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICapacityProviderProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.CapacityProviderProps")]
        internal sealed class _Proxy : DeputyBase, ICapacityProviderProps
        {
            /// <summary>
            /// The runtime builds this proxy from a reference to an object that already exists on
            /// the JavaScript side, so managed code never constructs it directly.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The list of architectures that functions are compatible with when using this capacity provider.
            /// </summary>
            /// <remarks>
            /// If a function has an architecture that is not compatible with this capacity provider, the function will not be invoked when run on this provider.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("architectures", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.Architecture\"},\"kind\":\"array\"}}", true)]
            public Architecture[]? Architectures
            {
                // Each getter reads the value from the JavaScript object on every call. It returns
                // null when that property is absent there.
                get => GetInstanceProperty<Architecture[]?>();
            }

            /// <summary>Name of the capacity provider.</summary>
            /// <remarks>Must be between 1 and 140 characters in length.</remarks>
            [JsiiOptional]
            [JsiiProperty("capacityProviderName", "{\"primitive\":\"string\"}", true)]
            public string? CapacityProviderName
            {
                get => GetInstanceProperty<string?>();
            }

            /// <summary>
            /// The EC2 instance types to include.
            /// </summary>
            /// <remarks>
            /// Including multiple instance types enables the capacity provider to perform Spot Instance allocation strategies.
            /// In addition, including a variety of instance types helps ensure that the capacity provider doesn't reach the EC2 instance quota
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("instanceTypeFilter", "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.InstanceTypeFilter\"}", true)]
            public InstanceTypeFilter? InstanceTypeFilter
            {
                get => GetInstanceProperty<InstanceTypeFilter?>();
            }

            /// <summary>The customer managed KMS key used to encrypt data associated with the capacity provider.</summary>
            /// <remarks>When you use an BELLATIA KMS key to encrypt your capacity provider data, use a key policy to grant permissions to the execution role that needs to access data associated with the capacity provider.</remarks>
            [JsiiOptional]
            [JsiiProperty("kmsKey", "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", true)]
            public IKey? KmsKey
            {
                get => GetInstanceProperty<IKey?>();
            }

            /// <summary>
            /// The maximum number of vCPUs that your capacity provider can scale up to.
            /// </summary>
            /// <remarks>
            /// If you omit this, CloudFormation sets a default maximum of 400 vCPUs.
            /// We recommend you always set this property to ensure that your capacity provider doesn't reach the EC2 instance quota
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("maxVCpuCount", "{\"primitive\":\"number\"}", true)]
            public double? MaxVCpuCount
            {
                get => GetInstanceProperty<double?>();
            }

            /// <summary>
            /// An execution role for the capacity provider.
            /// </summary>
            /// <remarks>
            /// This role must have the correct trust and permissions to allow Lambda to launch and manage Amazon EC2 instances
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("operatorRole", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", true)]
            public IRole? OperatorRole
            {
                get => GetInstanceProperty<IRole?>();
            }

            /// <summary>Configuration for Capacity Provider scaling options</summary>
            /// <remarks>Defines the scaling mode and policy configuration for CapacityProviders</remarks>
            [JsiiOptional]
            [JsiiProperty("scalingOptions", "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.ScalingOptions\"}", true)]
            public ScalingOptions? ScalingOptions
            {
                get => GetInstanceProperty<ScalingOptions?>();
            }

            /// <summary>An optional list of security groups to associate with the Amazon EC2 instances for this capacity provider.</summary>
            /// <remarks>If not specified, Lambda uses the default security group for the VPC.</remarks>
            [JsiiProperty("securityGroups", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}")]
            public ISecurityGroup[] SecurityGroups
            {
                // The null-forgiving operator follows from the property being required in the type
                // map. A missing value would reach callers as null rather than fail here.
                get => GetInstanceProperty<ISecurityGroup[]>()!;
            }

            /// <summary>The list of VPC subnets to associate with the Amazon EC2 instances for this capacity provider.</summary>
            /// <remarks>Each subnet must belong to a different Availability Zone.</remarks>
            [JsiiProperty("subnets", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISubnet\"},\"kind\":\"array\"}}")]
            public ISubnet[] Subnets
            {
                // This is the same required-value assumption as for SecurityGroups.
                get => GetInstanceProperty<ISubnet[]>()!;
            }
        }
    }
}
