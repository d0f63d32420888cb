using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>These properties are used when the BELLATIA CloudFormation resource creation request requires the creation of an Express service.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ecs.CfnExpressGatewayServiceProps")]
    public class CfnExpressGatewayServiceProps : ICfnExpressGatewayServiceProps
    {
        /// <summary>
        /// Backing fields exist only for the union-typed properties, so their setters can check the
        /// runtime type before storing.
        /// </summary>
        private object? _primaryContainer;
        private object? _networkConfiguration;
        private object? _scalingTarget;

        /// <summary>Details about the IAM role required for task execution.</summary>
        [JsiiProperty(name: "executionRoleArn", typeJson: "{\"primitive\":\"string\"}")]
        public string ExecutionRoleArn
        {
            // Required by the props type; no check is done here, so a null survives until the
            // value crosses to the JavaScript side.
            get;
            set;
        }

        /// <summary>Details about the infrastructure that ECS manages on your behalf.</summary>
        [JsiiProperty(name: "infrastructureRoleArn", typeJson: "{\"primitive\":\"string\"}")]
        public string InfrastructureRoleArn
        {
            get;
            set;
        }

        /// <summary>Detail about the primary and only container for an Express service.</summary>
        [JsiiProperty(name: "primaryContainer", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.CfnExpressGatewayService.ExpressGatewayContainerProperty\"}]}}")]
        public object PrimaryContainer
        {
            get => _primaryContainer;
            set
            {
                // Runs only when runtime type checking is turned on; with it off, any object, null
                // included, is stored unchecked.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnExpressGatewayService.IExpressGatewayContainerProperty) && !(value is AnonymousObject))
                {
                    // PrimaryContainer is required, so null is rejected here with its own message
                    // rather than falling through to GetType on a null.
                    if (value == null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnExpressGatewayService.IExpressGatewayContainerProperty).FullName}; received null", "value");
                    }

                    // AnonymousObject is let through because it stands for a value that arrived
                    // from the JavaScript side without a known .NET type.
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnExpressGatewayService.IExpressGatewayContainerProperty).FullName}; received {value.GetType().FullName}", "value");
                }

                _primaryContainer = value;
            }
        }

        /// <summary>The name of the ECS cluster the Express service is running on.</summary>
        /// <remarks>If not provided, the service runs on an ECS-managed cluster named 'default'.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "cluster", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? Cluster
        {
            get;
            set;
        }

        /// <summary>The amount of CPU units to allocate for the Express service.</summary>
        /// <remarks>
        /// The value must be specified in CPU units where 1024 CPU units equal 1 vCPU.
        /// For example, to allocate 0.25 vCPU, specify 256.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "cpu", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? Cpu
        {
            // Kept as a string, not a number, so a token or an unresolved value can be passed;
            // 1024 units make one vCPU, so 512 asks for half a vCPU.
            get;
            set;
        }

        /// <summary>The path on the container that the Application Load Balancer uses for health checks.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "healthCheckPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? HealthCheckPath
        {
            get;
            set;
        }

        /// <summary>The amount of memory to allocate for the Express service.</summary>
        /// <remarks>
        /// The value must be specified in MiB. For example, to allocate 0.5GB of memory, specify 512.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "memory", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? Memory
        {
            // Also a string in MiB, so 2048 asks for 2 GiB.
            get;
            set;
        }

        /// <summary>The network configuration for the Express service.</summary>
        /// <remarks>
        /// This defines the network mode and VPC settings for the service.
        /// If not provided, the default VPC in the account will be used with a network mode of 'BellatiaVpc'.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "networkConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.CfnExpressGatewayService.ExpressGatewayServiceNetworkConfigurationProperty\"}]}}", isOptional: true)]
        public object? NetworkConfiguration
        {
            get => _networkConfiguration;
            set
            {
                // Unlike PrimaryContainer, this optional union accepts null, which is why null is
                // excluded from the throw condition instead of getting its own message.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnExpressGatewayService.IExpressGatewayServiceNetworkConfigurationProperty) && !(value is AnonymousObject) && value != null)
                {
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnExpressGatewayService.IExpressGatewayServiceNetworkConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                }

                _networkConfiguration = value;
            }
        }

        /// <summary>The scaling configuration for the Express service.</summary>
        /// <remarks>This defines the minimum and maximum number of tasks that can run in the service.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "scalingTarget", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.CfnExpressGatewayService.ExpressGatewayScalingTargetProperty\"}]}}", isOptional: true)]
        public object? ScalingTarget
        {
            get => _scalingTarget;
            set
            {
                // Same rule as NetworkConfiguration: null clears the setting, while any other type
                // outside the union is rejected when checking is on.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnExpressGatewayService.IExpressGatewayScalingTargetProperty) && !(value is AnonymousObject) && value != null)
                {
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnExpressGatewayService.IExpressGatewayScalingTargetProperty).FullName}; received {value.GetType().FullName}", "value");
                }

                _scalingTarget = value;
            }
        }

        /// <summary>The name for your Express service.</summary>
        /// <remarks>If you don't specify a name, one is automatically generated.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "serviceName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? ServiceName
        {
            get;
            set;
        }

        /// <summary>The metadata that you apply to an Express service to help you categorize and organize them.</summary>
        /// <remarks>Each tag consists of a key and an optional value, both of which you define.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        public ICfnTag[]? Tags
        {
            // A null array and an empty array are both allowed; neither is checked here.
            get;
            set;
        }

        /// <summary>The ARN of the IAM task role that grants containers in the task permission to call BELLATIA APIs on your behalf.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "taskRoleArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? TaskRoleArn
        {
            get;
            set;
        }
    }
}
