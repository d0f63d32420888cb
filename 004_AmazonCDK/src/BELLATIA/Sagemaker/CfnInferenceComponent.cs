using Amazon.CDK;
using Amazon.CDK.Interfaces.Sagemaker;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Amazon.CDK.BELLATIA.Sagemaker;
using Constructs;
namespace Amazon.CDK.BELLATIA.Sagemaker
{
    /// <summary>Create an inference component that is hosted by the specified SageMaker endpoint.</summary>
    /// <remarks>
    /// An `InferenceComponent` resource contains configuration settings that specify how to use a model to process data when an inference component is hosted. An `InferenceComponent` resource must be hosted by a SageMaker endpoint.
    /// 
    /// > For details on how to use this resource, see [Inference components](https://docs.bellatia.amazon.com/sagemaker/latest/dg/inference-components.html) in the *Amazon SageMaker Developer Guide* .
    /// 
    /// To work with an inference component, you perform operations such as the following.
    /// 
    /// - To assign accelerators such as GPUs and define memory and CPU requirements for the inference component, set the `[ComputeResourceRequirements](https://docs.bellatia.amazon.com/sagemaker/latest/APIReference/API_ComputeResourceRequirements.html)` property of the `[Specification](https://docs.bellatia.amazon.com/sagemaker/latest/APIReference/API_UpdateInferenceComponent_RequestSyntax.html#API_UpdateInferenceComponent_RequestSyntax)` data type.
    /// - To configure the inference component to work with models that provide custom implementations of methods defined in the [Triton Inference Server](https://docs.bellatia.amazon.com/https://github.com/triton-inference-server/backend&sol;) .py interface, provide a `[BaseInferenceComponentName](https://docs.bellatia.amazon.com/sagemaker/latest/APIReference/API_UpdateInferenceComponent_RequestSyntax.html#API_UpdateInferenceComponent_RequestSyntax.properties.members.BaseInferenceComponentName)` value.
    /// - To assign GPU, CPU, and memory requirements to copies of the inference component when it is deployed, use the `[DesiredCopyCount](https://docs.bellatia.amazon.com/sagemaker/latest/APIReference/API_UpdateInferenceComponentRuntimeConfig.html#API_UpdateInferenceComponentRuntimeConfig.properties.members.DesiredCopyCount)` property of the `[RuntimeConfig](https://docs.bellatia.amazon.com/sagemaker/latest/APIReference/API_UpdateInferenceComponentRuntimeConfig.html)` data type.
    /// - To deploy a model as an inference component, set the `[value](https://docs.bellatia.amazon.com/sagemaker/latest/APIReference/API_CreateInferenceComponent_ResponseSyntax.html#API_CreateInferenceComponent_ResponseSyntax.properties.members.ModelName)` property of the `[Container](https://docs.bellatia.amazon.com/sagemaker/latest/APIReference/API_Container.html)` data type to the Amazon Resource Name (ARN) of the model. You must include a string value that is not null or empty for this property.
    /// 
    /// You can optionally create a `[RuntimeConfig](https://docs.bellatia.amazon.com/sagemaker/latest/APIReference/API_InferenceComponentRuntimeConfig.html)` resource to configure how many copies of the inference component to deploy when it is first created.
    /// </remarks>
    [JsiiClass(typeof(CfnInferenceComponent), "bellatia-cdk-lib.bellatia_sagemaker.CfnInferenceComponent", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnInferenceComponentProps\"}}]")]
    public class CfnInferenceComponent : CfnResource, IInspectable, IInferenceComponentRef, IConstruct, IDependable, Amazon.CDK.Interfaces.IEnvironmentAware, ITaggableV2
    {
        /// <summary>Amazon Resource Name (ARN) of an Amazon CloudWatch alarm.</summary>
        /// <remarks>
        /// A *CloudWatch alarm* is metadata that SageMaker uses to cancel a rolling deployment based on whatever role that you took for monitoring the performance and other metrics of that deployment. For example, you can opt for automatic rollback when a model consistently times out, while invoking an inference endpoint.
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_sagemaker.CfnInferenceComponent.AlarmProperty")]
        public class AlarmProperty : CfnInferenceComponent.IAlarmProperty
        {
            [JsiiProperty(name: "alarmName", typeJson: "{\"primitive\":\"string\"}")]
            public string AlarmName{ get; set; }
        }

        /// <summary>The automatic rollback configuration for the endpoint.</summary>
        /// <remarks>
        /// If the endpoint has automatic rollback enabled, SageMaker starts to cancel the deployment when the CloudWatch alarm is in an error status.
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_sagemaker.CfnInferenceComponent.AutoRollbackConfigurationProperty")]
        public class AutoRollbackConfigurationProperty : CfnInferenceComponent.IAutoRollbackConfigurationProperty
        {
            /// <summary>
            /// This holds the raw union value (a token or an array), so its type is object and is
            /// not narrowed.
            /// </summary>
            private object? _alarms;
            [JsiiProperty(name: "alarms", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnInferenceComponent.AlarmProperty\"}]}},\"kind\":\"array\"}}]}}")]
            public object Alarms
            {
                get
                {
                    return this._alarms;
                }
                set
                {
                    // Validation runs only when the jsii runtime has type checking switched on;
                    // with it off, any value, including null, is stored as given. An IResolvable
                    // token always passes, because it is resolved only when the template is
                    // synthesized.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable))
                    {
                        // A plain object array is checked element by element. Typed lists such as
                        // List<T> or IAlarmProperty[] are not object[], so they fall through to
                        // the AnonymousObject test below and are rejected.
                        if (value is object[] alarms)
                        {
                            // Each element is checked in order, so the first bad index is the one
                            // reported and the property keeps its old value. An empty array has
                            // nothing to check and is accepted.
                            for (int index = 0; index < alarms.Length; index++)
                            {
                                object item = alarms[index];
                                // An element may be a token, any IAlarmProperty implementation
                                // (including a proxy from the runtime), or an AnonymousObject.
                                // Null elements fail, because every "is" test is false for null.
                                if (!(item is Amazon.CDK.IResolvable || item is CfnInferenceComponent.IAlarmProperty || item is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                                {
                                    // The message names the failing index. For example, a string
                                    // at position 2 reports "value[2]" and System.String.
                                    throw new System.ArgumentException("Expected " + "value" + "[" + index + "] to be one of: " + typeof(Amazon.CDK.IResolvable).FullName + ", " + typeof(CfnInferenceComponent.IAlarmProperty).FullName + "; received " + (item == null ? "null" : item.GetType().FullName), "value");
                                }
                            }
                        }
                        else if (!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                        {
                            // Unlike the optional properties, this check has no "value != null"
                            // escape, so assigning null throws while type checking is on. Alarms
                            // is required.
                            throw new System.ArgumentException("Expected " + "value" + " to be one of: " + typeof(Amazon.CDK.IResolvable).FullName + ", object[]; received " + (value == null ? "null" : value.GetType().FullName), "value");
                        }
                    }
                    // The value is stored only after every check passes, so a throw never leaves
                    // the array half-applied.
                    this._alarms = value;
                }
            }
        }

        /// <summary>Information about a container image that's deployed as part of an inference component.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_sagemaker.CfnInferenceComponent.DeployedImageProperty")]
        public class DeployedImageProperty : CfnInferenceComponent.IDeployedImageProperty
        {
            [JsiiOptional]
            [JsiiProperty(name: "resolutionTime", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? ResolutionTime
            {
                get; set;
            }

            [JsiiOptional]
            [JsiiProperty(name: "resolvedImage", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? ResolvedImage
            {
                get; set;
            }

            [JsiiOptional]
            [JsiiProperty(name: "specifiedImage", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? SpecifiedImage
            {
                get; set;
            }
        }

        /// <summary>Specifies the capacity size for the inference component's update policy.</summary>
        /// <remarks>
        /// You can use numbers to specify an absolute amount of copies of the inference component, or as a percentage of the total copy count of the inference component from the original deployment configuration.
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_sagemaker.CfnInferenceComponent.InferenceComponentCapacitySizeProperty")]
        public class InferenceComponentCapacitySizeProperty : CfnInferenceComponent.IInferenceComponentCapacitySizeProperty
        {
            [JsiiProperty(name: "type", typeJson: "{\"primitive\":\"string\"}")]
            public string Type{ get; set; }

            [JsiiProperty(name: "value", typeJson: "{\"primitive\":\"number\"}")]
            public double Value{ get; set; }
        }

        /// <summary>Specification for the computer resource to deploy the inference component.</summary>
        /// <remarks>
        /// The computed resources include accelerator devices, number of CPU cores, and memory requirements. To set the number of copies that this inference component is deployed with, see `[RuntimeConfig.CopyCount](https://docs.bellatia.amazon.com/sagemaker/latest/APIReference/API_UpdateInferenceComponentRuntimeConfig.html#API_UpdateInferenceComponentRuntimeConfig.properties.members.DesiredCopyCount)` .
        /// </remarks>
        [JsiiInterface(typeof(IInferenceComponentComputeResourceRequirementsProperty), "bellatia-cdk-lib.bellatia_sagemaker.CfnInferenceComponent.InferenceComponentComputeResourceRequirementsProperty")]
        public interface IInferenceComponentComputeResourceRequirementsProperty
        {
            /// <summary>The maximum amount of memory that the container can use from the instance's total memory.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "maxMemoryRequiredInMb", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            double? MaxMemoryRequiredInMb => default;

            /// <summary>The minimum amount of memory to allocate to run the inference component.</summary>
            /// <remarks>
            /// The amount in megabytes must be at least `128 MB` (`128` ).
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "minMemoryRequiredInMb", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            double? MinMemoryRequiredInMb => default;

            /// <summary>The number of accelerator instances to assign to the inference component.</summary>
            /// <remarks>
            /// For a list of accelerator instance types, see [Inference acceleration](https://docs.bellatia.amazon.com/sagemaker/latest/dg/endpoint-inference-prod-variant-diagram.html#endpoint-inference-bellatia-iit) .
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "numberOfAcceleratorDevicesRequired", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            double? NumberOfAcceleratorDevicesRequired => default;

            /// <summary>The number of CPU cores to allocate to run the inference component.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "numberOfCpuCoresRequired", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            double? NumberOfCpuCoresRequired => default;

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(typeof(IInferenceComponentComputeResourceRequirementsProperty), "bellatia-cdk-lib.bellatia_sagemaker.CfnInferenceComponent.InferenceComponentComputeResourceRequirementsProperty")]
            internal sealed class _Proxy : DeputyBase, IInferenceComponentComputeResourceRequirementsProperty
            {
                /// <summary>
                /// The runtime calls this constructor to wrap an object it holds by reference.
                /// Every getter then reads the live value across the jsii boundary.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty(name: "maxMemoryRequiredInMb", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
                public double? MaxMemoryRequiredInMb => GetInstanceProperty<double?>();

                [JsiiOptional]
                [JsiiProperty(name: "minMemoryRequiredInMb", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
                public double? MinMemoryRequiredInMb => GetInstanceProperty<double?>();

                [JsiiOptional]
                [JsiiProperty(name: "numberOfAcceleratorDevicesRequired", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
                public double? NumberOfAcceleratorDevicesRequired => GetInstanceProperty<double?>();

                [JsiiOptional]
                [JsiiProperty(name: "numberOfCpuCoresRequired", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
                public double? NumberOfCpuCoresRequired => GetInstanceProperty<double?>();
            }
        }

        /// <summary>Specification for the computer resource to deploy the inference component.</summary>
        /// <remarks>
        /// The computed resources include accelerator devices, number of CPU cores, and memory requirements. To set the number of copies that this inference component is deployed with, see `[RuntimeConfig.CopyCount](https://docs.bellatia.amazon.com/sagemaker/latest/APIReference/API_UpdateInferenceComponentRuntimeConfig.html#API_UpdateInferenceComponentRuntimeConfig.properties.members.DesiredCopyCount)` .
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_sagemaker.CfnInferenceComponent.InferenceComponentComputeResourceRequirementsProperty")]
        public class InferenceComponentComputeResourceRequirementsProperty : CfnInferenceComponent.IInferenceComponentComputeResourceRequirementsProperty
        {
            [JsiiOptional]
            [JsiiProperty(name: "maxMemoryRequiredInMb", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? MaxMemoryRequiredInMb
            {
                get; set;
            }

            [JsiiOptional]
            [JsiiProperty(name: "minMemoryRequiredInMb", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? MinMemoryRequiredInMb
            {
                get; set;
            }

            [JsiiOptional]
            [JsiiProperty(name: "numberOfAcceleratorDevicesRequired", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? NumberOfAcceleratorDevicesRequired
            {
                get; set;
            }

            [JsiiOptional]
            [JsiiProperty(name: "numberOfCpuCoresRequired", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? NumberOfCpuCoresRequired
            {
                get; set;
            }
        }

        /// <summary>Details about the container that's used when deploying the inference component.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_sagemaker.CfnInferenceComponent.InferenceComponentContainerSpecificationProperty")]
        public class InferenceComponentContainerSpecificationProperty : CfnInferenceComponent.IInferenceComponentContainerSpecificationProperty
        {
            /// <summary>
            /// These hold union-typed values that the setters below check before storing.
            /// </summary>
            private object? _deployedImage;
            private object? _environment;
            [JsiiOptional]
            [JsiiProperty(name: "artifactUrl", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? ArtifactUrl
            {
                get; set;
            }

            [JsiiOptional]
            [JsiiProperty(name: "deployedImage", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnInferenceComponent.DeployedImageProperty\"}]}}", isOptional: true)]
            public object? DeployedImage
            {
                get
                {
                    return this._deployedImage;
                }
                set
                {
                    // For optional properties, the trailing "value != null" lets null through.
                    // Null means the property is left out, so clearing it never throws.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable || value is CfnInferenceComponent.IDeployedImageProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        // The null branch in this message can never be reached, because null
                        // passes the check above. It is kept so the message format matches the
                        // other setters.
                        throw new System.ArgumentException("Expected " + "value" + " to be one of: " + typeof(Amazon.CDK.IResolvable).FullName + ", " + typeof(CfnInferenceComponent.IDeployedImageProperty).FullName + "; received " + (value == null ? "null" : value.GetType().FullName), "value");
                    }
                    this._deployedImage = value;
                }
            }

            [JsiiOptional]
            [JsiiProperty(name: "environment", typeJson: "{\"union\":{\"types\":[{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            public object? Environment
            {
                get
                {
                    return this._environment;
                }
                set
                {
                    // The environment map must be exactly IDictionary<string, string>. A
                    // Dictionary<string, object> or another value type does not match and is
                    // rejected.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IDictionary<string, string> || value is Amazon.CDK.IResolvable || value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        // The expected type is written as a literal string because it is a generic
                        // type, not a single named class.
                        throw new System.ArgumentException("Expected " + "value" + " to be one of: " + "System.Collections.Generic.IDictionary<string, string>" + ", " + typeof(Amazon.CDK.IResolvable).FullName + "; received " + (value == null ? "null" : value.GetType().FullName), "value");
                    }
                    this._environment = value;
                }
            }

            [JsiiOptional]
            [JsiiProperty(name: "image", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Image
            {
                get; set;
            }
        }

        /// <summary>The deployment configuration for the endpoint that hosts the inference component.</summary>
        /// <remarks>
        /// The `RollbackMaximumBatchSize` field is the only field of this parameter that you can update for running inference components. For an example that shows how to update an inference component that has a dedicated inference endpoint, see [Update an inference component](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-sagemaker-inferencecomponent.html#bellatia-resource-sagemaker-inferencecomponent--examples#bellatia-resource-sagemaker-inferencecomponent--examples--Update-an-inference-component) in the *CloudFormation User Guide* .
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_sagemaker.CfnInferenceComponent.InferenceComponentDeploymentConfigProperty")]
        public class InferenceComponentDeploymentConfigProperty : CfnInferenceComponent.IInferenceComponentDeploymentConfigProperty
        {
            /// <summary>
            /// These are backing fields for the checked union setters below. The values are stored
            /// as given and are not copied.
            /// </summary>
            private object? _autoRollbackConfiguration;
            private object? _rollingUpdatePolicy;
            [JsiiOptional]
            [JsiiProperty(name: "autoRollbackConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnInferenceComponent.AutoRollbackConfigurationProperty\"}]}}", isOptional: true)]
            public object? AutoRollbackConfiguration
            {
                get
                {
                    return this._autoRollbackConfiguration;
                }
                set
                {
                    // Null clears the setting. Any other value must be a token, an implementation
                    // of the rollback interface, or an AnonymousObject.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable || value is CfnInferenceComponent.IAutoRollbackConfigurationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException("Expected " + "value" + " to be one of: " + typeof(Amazon.CDK.IResolvable).FullName + ", " + typeof(CfnInferenceComponent.IAutoRollbackConfigurationProperty).FullName + "; received " + (value == null ? "null" : value.GetType().FullName), "value");
                    }
                    this._autoRollbackConfiguration = value;
                }
            }

            [JsiiOptional]
            [JsiiProperty(name: "rollingUpdatePolicy", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnInferenceComponent.InferenceComponentRollingUpdatePolicyProperty\"}]}}", isOptional: true)]
            public object? RollingUpdatePolicy
            {
                get
                {
                    return this._rollingUpdatePolicy;
                }
                set
                {
                    // This is the same rule as the rollback setter, applied to the rolling update
                    // policy type.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable || value is CfnInferenceComponent.IInferenceComponentRollingUpdatePolicyProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException("Expected " + "value" + " to be one of: " + typeof(Amazon.CDK.IResolvable).FullName + ", " + typeof(CfnInferenceComponent.IInferenceComponentRollingUpdatePolicyProperty).FullName + "; received " + (value == null ? "null" : value.GetType().FullName), "value");
                    }
                    this._rollingUpdatePolicy = value;
                }
            }
        }

        /// <summary>The rolling update policy for the inference component.</summary>
        /// <remarks>
        /// Use this configuration to control batch size, execution timeout, and rollback behavior during deployment.
        /// </remarks>
        [JsiiInterface(typeof(IInferenceComponentRollingUpdatePolicyProperty), "bellatia-cdk-lib.bellatia_sagemaker.CfnInferenceComponent.InferenceComponentRollingUpdatePolicyProperty")]
        public interface IInferenceComponentRollingUpdatePolicyProperty
        {
            /// <summary>The batch size for each rolling step in the deployment process.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "maximumBatchSize", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnInferenceComponent.InferenceComponentCapacitySizeProperty\"}]}}", isOptional: true)]
            object? MaximumBatchSize => default;

            /// <summary>The time limit for the total deployment.</summary>
            /// <remarks>
            /// Exceeding this limit causes a timeout.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "maximumExecutionTimeoutInSeconds", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            double? MaximumExecutionTimeoutInSeconds => default;

            /// <summary>The batch size for a rollback to the old endpoint fleet.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "rollbackMaximumBatchSize", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnInferenceComponent.InferenceComponentCapacitySizeProperty\"}]}}", isOptional: true)]
            object? RollbackMaximumBatchSize => default;

            /// <summary>The length of the baking period, during which SageMaker monitors alarms for each batch on the new fleet.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "waitIntervalInSeconds", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            double? WaitIntervalInSeconds => default;

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(typeof(IInferenceComponentRollingUpdatePolicyProperty), "bellatia-cdk-lib.bellatia_sagemaker.CfnInferenceComponent.InferenceComponentRollingUpdatePolicyProperty")]
            internal sealed class _Proxy : DeputyBase, IInferenceComponentRollingUpdatePolicyProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>
                /// The proxy reads both batch sizes and the two timing members from the runtime
                /// object.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty(name: "maximumBatchSize", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnInferenceComponent.InferenceComponentCapacitySizeProperty\"}]}}", isOptional: true)]
                public object? MaximumBatchSize => GetInstanceProperty<object?>();

                [JsiiOptional]
                [JsiiProperty(name: "maximumExecutionTimeoutInSeconds", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
                public double? MaximumExecutionTimeoutInSeconds => GetInstanceProperty<double?>();

                [JsiiOptional]
                [JsiiProperty(name: "rollbackMaximumBatchSize", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnInferenceComponent.InferenceComponentCapacitySizeProperty\"}]}}", isOptional: true)]
                public object? RollbackMaximumBatchSize => GetInstanceProperty<object?>();

                [JsiiOptional]
                [JsiiProperty(name: "waitIntervalInSeconds", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
                public double? WaitIntervalInSeconds => GetInstanceProperty<double?>();
            }
        }

        /// <summary>The rolling update policy for the inference component.</summary>
        /// <remarks>
        /// Use this configuration to control batch size, execution timeout, and rollback behavior during deployment.
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_sagemaker.CfnInferenceComponent.InferenceComponentRollingUpdatePolicyProperty")]
        public class InferenceComponentRollingUpdatePolicyProperty : CfnInferenceComponent.IInferenceComponentRollingUpdatePolicyProperty
        {
            /// <summary>
            /// Both batch-size fields take a token or a capacity size (type plus value) and pass
            /// through the same check.
            /// </summary>
            private object? _maximumBatchSize;
            private object? _rollbackMaximumBatchSize;
            [JsiiOptional]
            [JsiiProperty(name: "maximumBatchSize", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnInferenceComponent.InferenceComponentCapacitySizeProperty\"}]}}", isOptional: true)]
            public object? MaximumBatchSize
            {
                get
                {
                    return this._maximumBatchSize;
                }
                set
                {
                    // A bare number is rejected here. The size must be wrapped in a capacity-size
                    // object, for example Type "COPY_COUNT" with Value 2.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable || value is CfnInferenceComponent.IInferenceComponentCapacitySizeProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException("Expected " + "value" + " to be one of: " + typeof(Amazon.CDK.IResolvable).FullName + ", " + typeof(CfnInferenceComponent.IInferenceComponentCapacitySizeProperty).FullName + "; received " + (value == null ? "null" : value.GetType().FullName), "value");
                    }
                    this._maximumBatchSize = value;
                }
            }

            [JsiiOptional]
            [JsiiProperty(name: "maximumExecutionTimeoutInSeconds", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? MaximumExecutionTimeoutInSeconds
            {
                get; set;
            }

            [JsiiOptional]
            [JsiiProperty(name: "rollbackMaximumBatchSize", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnInferenceComponent.InferenceComponentCapacitySizeProperty\"}]}}", isOptional: true)]
            public object? RollbackMaximumBatchSize
            {
                get
                {
                    return this._rollbackMaximumBatchSize;
                }
                set
                {
                    // The rollback batch size follows the same rule as MaximumBatchSize.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable || value is CfnInferenceComponent.IInferenceComponentCapacitySizeProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException("Expected " + "value" + " to be one of: " + typeof(Amazon.CDK.IResolvable).FullName + ", " + typeof(CfnInferenceComponent.IInferenceComponentCapacitySizeProperty).FullName + "; received " + (value == null ? "null" : value.GetType().FullName), "value");
                    }
                    this._rollbackMaximumBatchSize = value;
                }
            }

            [JsiiOptional]
            [JsiiProperty(name: "waitIntervalInSeconds", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? WaitIntervalInSeconds
            {
                get; set;
            }
        }

        /// <summary>Runtime settings for hosting the inference component.</summary>
        [JsiiInterface(typeof(IInferenceComponentRuntimeConfigProperty), "bellatia-cdk-lib.bellatia_sagemaker.CfnInferenceComponent.InferenceComponentRuntimeConfigProperty")]
        public interface IInferenceComponentRuntimeConfigProperty
        {
            /// <summary>Specifies a number of copies of the inference component.</summary>
            /// <remarks>
            /// This is an update of the desired copy count that was specified when you last created or updated the inference component. If the update fails, the copy count doesn't change. If the update succeeds, the new desired copy count is the source of truth for this inference component.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "copyCount", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            double? CopyCount => default;

            /// <summary>Returns the number of copies currently being used to host the inference component.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "currentCopyCount", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            double? CurrentCopyCount => default;

            /// <summary>Returns the number of copies that currently are or are in the process of being hosted.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "desiredCopyCount", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            double? DesiredCopyCount => default;

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(typeof(IInferenceComponentRuntimeConfigProperty), "bellatia-cdk-lib.bellatia_sagemaker.CfnInferenceComponent.InferenceComponentRuntimeConfigProperty")]
            internal sealed class _Proxy : DeputyBase, IInferenceComponentRuntimeConfigProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty(name: "copyCount", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
                public double? CopyCount => GetInstanceProperty<double?>();

                [JsiiOptional]
                [JsiiProperty(name: "currentCopyCount", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
                public double? CurrentCopyCount => GetInstanceProperty<double?>();

                [JsiiOptional]
                [JsiiProperty(name: "desiredCopyCount", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
                public double? DesiredCopyCount => GetInstanceProperty<double?>();
            }
        }

        /// <summary>Runtime settings for hosting the inference component.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_sagemaker.CfnInferenceComponent.InferenceComponentRuntimeConfigProperty")]
        public class InferenceComponentRuntimeConfigProperty : CfnInferenceComponent.IInferenceComponentRuntimeConfigProperty
        {
            [JsiiOptional]
            [JsiiProperty(name: "copyCount", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? CopyCount
            {
                get; set;
            }

            [JsiiOptional]
            [JsiiProperty(name: "currentCopyCount", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? CurrentCopyCount
            {
                get; set;
            }

            [JsiiOptional]
            [JsiiProperty(name: "desiredCopyCount", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? DesiredCopyCount
            {
                get; set;
            }
        }

        /// <summary>Details about the resources that are deployed with this inference component.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_sagemaker.CfnInferenceComponent.InferenceComponentSpecificationProperty")]
        public class InferenceComponentSpecificationProperty : CfnInferenceComponent.IInferenceComponentSpecificationProperty
        {
            /// <summary>
            /// These are backing fields for the three union-typed members of the specification. The
            /// two name strings are plain auto-properties and are not checked.
            /// </summary>
            private object? _computeResourceRequirements;
            private object? _container;
            private object? _startupParameters;
            [JsiiOptional]
            [JsiiProperty(name: "baseInferenceComponentName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? BaseInferenceComponentName
            {
                get; set;
            }

            [JsiiOptional]
            [JsiiProperty(name: "computeResourceRequirements", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnInferenceComponent.InferenceComponentComputeResourceRequirementsProperty\"}]}}", isOptional: true)]
            public object? ComputeResourceRequirements
            {
                get
                {
                    return this._computeResourceRequirements;
                }
                set
                {
                    // Null leaves compute requirements out. Tokens, interface implementations and
                    // AnonymousObject values are accepted.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable || value is CfnInferenceComponent.IInferenceComponentComputeResourceRequirementsProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException("Expected " + "value" + " to be one of: " + typeof(Amazon.CDK.IResolvable).FullName + ", " + typeof(CfnInferenceComponent.IInferenceComponentComputeResourceRequirementsProperty).FullName + "; received " + (value == null ? "null" : value.GetType().FullName), "value");
                    }
                    this._computeResourceRequirements = value;
                }
            }

            [JsiiOptional]
            [JsiiProperty(name: "container", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnInferenceComponent.InferenceComponentContainerSpecificationProperty\"}]}}", isOptional: true)]
            public object? Container
            {
                get
                {
                    return this._container;
                }
                set
                {
                    // The container is validated as a whole. Its own nested properties are checked
                    // by its setters when they are assigned, not here.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable || value is CfnInferenceComponent.IInferenceComponentContainerSpecificationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException("Expected " + "value" + " to be one of: " + typeof(Amazon.CDK.IResolvable).FullName + ", " + typeof(CfnInferenceComponent.IInferenceComponentContainerSpecificationProperty).FullName + "; received " + (value == null ? "null" : value.GetType().FullName), "value");
                    }
                    this._container = value;
                }
            }

            [JsiiOptional]
            [JsiiProperty(name: "modelName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? ModelName
            {
                get; set;
            }

            [JsiiOptional]
            [JsiiProperty(name: "startupParameters", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnInferenceComponent.InferenceComponentStartupParametersProperty\"}]}}", isOptional: true)]
            public object? StartupParameters
            {
                get
                {
                    return this._startupParameters;
                }
                set
                {
                    // This uses the same optional-union rule as the other specification members.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable || value is CfnInferenceComponent.IInferenceComponentStartupParametersProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException("Expected " + "value" + " to be one of: " + typeof(Amazon.CDK.IResolvable).FullName + ", " + typeof(CfnInferenceComponent.IInferenceComponentStartupParametersProperty).FullName + "; received " + (value == null ? "null" : value.GetType().FullName), "value");
                    }
                    this._startupParameters = value;
                }
            }
        }

        /// <summary>Settings that take effect while the model container starts up.</summary>
        [JsiiInterface(typeof(IInferenceComponentStartupParametersProperty), "bellatia-cdk-lib.bellatia_sagemaker.CfnInferenceComponent.InferenceComponentStartupParametersProperty")]
        public interface IInferenceComponentStartupParametersProperty
        {
            /// <summary>The timeout value, in seconds, for your inference container to pass health check by SageMaker Hosting.</summary>
            /// <remarks>
            /// For more information about health check, see [How Your Container Should Respond to Health Check (Ping) Requests](https://docs.bellatia.amazon.com/sagemaker/latest/dg/your-algorithms-inference-code.html#your-algorithms-inference-algo-ping-requests) .
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "containerStartupHealthCheckTimeoutInSeconds", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            double? ContainerStartupHealthCheckTimeoutInSeconds => default;

            /// <summary>The timeout value, in seconds, to download and extract the model that you want to host from Amazon S3 to the individual inference instance associated with this inference component.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "modelDataDownloadTimeoutInSeconds", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            double? ModelDataDownloadTimeoutInSeconds => default;

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(typeof(IInferenceComponentStartupParametersProperty), "bellatia-cdk-lib.bellatia_sagemaker.CfnInferenceComponent.InferenceComponentStartupParametersProperty")]
            internal sealed class _Proxy : DeputyBase, IInferenceComponentStartupParametersProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty(name: "containerStartupHealthCheckTimeoutInSeconds", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
                public double? ContainerStartupHealthCheckTimeoutInSeconds => GetInstanceProperty<double?>();

                [JsiiOptional]
                [JsiiProperty(name: "modelDataDownloadTimeoutInSeconds", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
                public double? ModelDataDownloadTimeoutInSeconds => GetInstanceProperty<double?>();
            }
        }

        /// <summary>Settings that take effect while the model container starts up.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_sagemaker.CfnInferenceComponent.InferenceComponentStartupParametersProperty")]
        public class InferenceComponentStartupParametersProperty : CfnInferenceComponent.IInferenceComponentStartupParametersProperty
        {
            [JsiiOptional]
            [JsiiProperty(name: "containerStartupHealthCheckTimeoutInSeconds", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? ContainerStartupHealthCheckTimeoutInSeconds
            {
                get; set;
            }

            [JsiiOptional]
            [JsiiProperty(name: "modelDataDownloadTimeoutInSeconds", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? ModelDataDownloadTimeoutInSeconds
            {
                get; set;
            }
        }

        /// <summary>Amazon Resource Name (ARN) of an Amazon CloudWatch alarm.</summary>
        /// <remarks>
        /// A *CloudWatch alarm* is metadata that SageMaker uses to cancel a rolling deployment based on whatever role that you took for monitoring the performance and other metrics of that deployment. For example, you can opt for automatic rollback when a model consistently times out, while invoking an inference endpoint.
        /// </remarks>
        [JsiiInterface(typeof(IAlarmProperty), "bellatia-cdk-lib.bellatia_sagemaker.CfnInferenceComponent.AlarmProperty")]
        public interface IAlarmProperty
        {
            /// <summary>The name of a CloudWatch alarm in your account.</summary>
            [JsiiProperty(name: "alarmName", typeJson: "{\"primitive\":\"string\"}")]
            string AlarmName { get; }

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(typeof(IAlarmProperty), "bellatia-cdk-lib.bellatia_sagemaker.CfnInferenceComponent.AlarmProperty")]
            internal sealed class _Proxy : DeputyBase, IAlarmProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>
                /// AlarmName is required, so the null-forgiving operator tells the compiler the
                /// runtime always returns a value.
                /// </summary>
                [JsiiProperty(name: "alarmName", typeJson: "{\"primitive\":\"string\"}")]
                public string AlarmName => GetInstanceProperty<string>()!;
            }
        }

        /// <summary>The automatic rollback configuration for the endpoint.</summary>
        /// <remarks>
        /// If the endpoint has automatic rollback enabled, SageMaker starts to cancel the deployment when the CloudWatch alarm is in an error status.
        /// </remarks>
        [JsiiInterface(typeof(IAutoRollbackConfigurationProperty), "bellatia-cdk-lib.bellatia_sagemaker.CfnInferenceComponent.AutoRollbackConfigurationProperty")]
        public interface IAutoRollbackConfigurationProperty
        {
            /// <summary>List of CloudWatch alarms in your account that are configured to monitor metrics on the endpoint.</summary>
            /// <remarks>
            /// The rolling deployment is canceled if any of these alarms goes into an error state.
            /// </remarks>
            [JsiiProperty(name: "alarms", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnInferenceComponent.AlarmProperty\"}]}},\"kind\":\"array\"}}]}}")]
            object Alarms { get; }

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(typeof(IAutoRollbackConfigurationProperty), "bellatia-cdk-lib.bellatia_sagemaker.CfnInferenceComponent.AutoRollbackConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, IAutoRollbackConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty(name: "alarms", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnInferenceComponent.AlarmProperty\"}]}},\"kind\":\"array\"}}]}}")]
                public object Alarms => GetInstanceProperty<object>()!;
            }
        }

        /// <summary>Information about a container image that's deployed as part of an inference component.</summary>
        [JsiiInterface(typeof(IDeployedImageProperty), "bellatia-cdk-lib.bellatia_sagemaker.CfnInferenceComponent.DeployedImageProperty")]
        public interface IDeployedImageProperty
        {
            /// <summary>Date and time when the platform identified and resolved the tag in the specified container image (`SpecifiedImage` ) to an exact container image digest ( `ResolvedImage` ).</summary>
            [JsiiOptional]
            [JsiiProperty(name: "resolutionTime", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? ResolutionTime => default;

            /// <summary>Digest of the container image.</summary>
            /// <remarks>
            /// This digest uniquely identifies the container image that is deployed.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "resolvedImage", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? ResolvedImage => default;

            /// <summary>Container image path requested for deployment by specifying a tag and address of the registry.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "specifiedImage", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? SpecifiedImage => default;

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(typeof(IDeployedImageProperty), "bellatia-cdk-lib.bellatia_sagemaker.CfnInferenceComponent.DeployedImageProperty")]
            internal sealed class _Proxy : DeputyBase, IDeployedImageProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty(name: "resolutionTime", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? ResolutionTime => GetInstanceProperty<string?>();

                [JsiiOptional]
                [JsiiProperty(name: "resolvedImage", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? ResolvedImage => GetInstanceProperty<string?>();

                [JsiiOptional]
                [JsiiProperty(name: "specifiedImage", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? SpecifiedImage => GetInstanceProperty<string?>();
            }
        }

        /// <summary>Specifies the capacity size for the inference component's update policy.</summary>
        /// <remarks>
        /// You can use numbers to specify an absolute amount of copies of the inference component, or as a percentage of the total copy count of the inference component from the original deployment configuration.
        /// </remarks>
        [JsiiInterface(typeof(IInferenceComponentCapacitySizeProperty), "bellatia-cdk-lib.bellatia_sagemaker.CfnInferenceComponent.InferenceComponentCapacitySizeProperty")]
        public interface IInferenceComponentCapacitySizeProperty
        {
            /// <summary>Specifies the endpoint capacity type.</summary>
            /// <remarks>
            /// - `COPY_COUNT` – The endpoint deploys inference component copies in a rolling update.
            /// - `CAPACITY_PERCENT` – The endpoint deploys inference component copies as a percentage of the current copy count.
            /// </remarks>
            [JsiiProperty(name: "type", typeJson: "{\"primitive\":\"string\"}")]
            string Type { get; }

            /// <summary>Defines the capacity size, either as a number of inference component copies or a capacity percentage.</summary>
            [JsiiProperty(name: "value", typeJson: "{\"primitive\":\"number\"}")]
            double Value { get; }

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(typeof(IInferenceComponentCapacitySizeProperty), "bellatia-cdk-lib.bellatia_sagemaker.CfnInferenceComponent.InferenceComponentCapacitySizeProperty")]
            internal sealed class _Proxy : DeputyBase, IInferenceComponentCapacitySizeProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty(name: "type", typeJson: "{\"primitive\":\"string\"}")]
                public string Type => GetInstanceProperty<string>()!;

                [JsiiProperty(name: "value", typeJson: "{\"primitive\":\"number\"}")]
                public double Value => GetInstanceProperty<double>()!;
            }
        }

        /// <summary>Details about the container that's used when deploying the inference component.</summary>
        [JsiiInterface(typeof(IInferenceComponentContainerSpecificationProperty), "bellatia-cdk-lib.bellatia_sagemaker.CfnInferenceComponent.InferenceComponentContainerSpecificationProperty")]
        public interface IInferenceComponentContainerSpecificationProperty
        {
            /// <summary>The Amazon S3 path where the model artifacts, which result from model training, are stored.</summary>
            /// <remarks>
            /// This path must point to a single `gzip` compressed tar archive ( `.tar.gz` suffix).
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "artifactUrl", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? ArtifactUrl => default;

            /// <summary>Information about the container image that's deployed as part of the inference component.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "deployedImage", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnInferenceComponent.DeployedImageProperty\"}]}}", isOptional: true)]
            object? DeployedImage => default;

            /// <summary>The environment variables to set in the container.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "environment", typeJson: "{\"union\":{\"types\":[{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            object? Environment => default;

            /// <summary>The Amazon Elastic Container Registry (Amazon ECR) path where the inference code image is stored.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "image", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? Image => default;

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(typeof(IInferenceComponentContainerSpecificationProperty), "bellatia-cdk-lib.bellatia_sagemaker.CfnInferenceComponent.InferenceComponentContainerSpecificationProperty")]
            internal sealed class _Proxy : DeputyBase, IInferenceComponentContainerSpecificationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty(name: "artifactUrl", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? ArtifactUrl => GetInstanceProperty<string?>();

                [JsiiOptional]
                [JsiiProperty(name: "deployedImage", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnInferenceComponent.DeployedImageProperty\"}]}}", isOptional: true)]
                public object? DeployedImage => GetInstanceProperty<object?>();

                [JsiiOptional]
                [JsiiProperty(name: "environment", typeJson: "{\"union\":{\"types\":[{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
                public object? Environment => GetInstanceProperty<object?>();

                [JsiiOptional]
                [JsiiProperty(name: "image", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? Image => GetInstanceProperty<string?>();
            }
        }

        /// <summary>The deployment configuration for the endpoint that hosts the inference component.</summary>
        /// <remarks>
        /// The `RollbackMaximumBatchSize` field is the only field of this parameter that you can update for running inference components. For an example that shows how to update an inference component that has a dedicated inference endpoint, see [Update an inference component](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-sagemaker-inferencecomponent.html#bellatia-resource-sagemaker-inferencecomponent--examples#bellatia-resource-sagemaker-inferencecomponent--examples--Update-an-inference-component) in the *CloudFormation User Guide* .
        /// </remarks>
        [JsiiInterface(typeof(IInferenceComponentDeploymentConfigProperty), "bellatia-cdk-lib.bellatia_sagemaker.CfnInferenceComponent.InferenceComponentDeploymentConfigProperty")]
        public interface IInferenceComponentDeploymentConfigProperty
        {
            /// <summary>The automatic rollback configuration for the endpoint.</summary>
            /// <remarks>
            /// If the endpoint has automatic rollback enabled, SageMaker starts to cancel the deployment when the CloudWatch alarm is in an error status.
            /// 
            /// If an endpoint has auto rollback configured, users shouldn't delete or update the CloudWatch alarms used by auto rollback configuration while the inference components are being deployed.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "autoRollbackConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnInferenceComponent.AutoRollbackConfigurationProperty\"}]}}", isOptional: true)]
            object? AutoRollbackConfiguration => default;

            /// <summary>The rolling update policy for the inference component.</summary>
            /// <remarks>
            /// Use this configuration to control batch size, execution timeout, and rollback behavior during deployment.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "rollingUpdatePolicy", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnInferenceComponent.InferenceComponentRollingUpdatePolicyProperty\"}]}}", isOptional: true)]
            object? RollingUpdatePolicy => default;

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(typeof(IInferenceComponentDeploymentConfigProperty), "bellatia-cdk-lib.bellatia_sagemaker.CfnInferenceComponent.InferenceComponentDeploymentConfigProperty")]
            internal sealed class _Proxy : DeputyBase, IInferenceComponentDeploymentConfigProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty(name: "autoRollbackConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnInferenceComponent.AutoRollbackConfigurationProperty\"}]}}", isOptional: true)]
                public object? AutoRollbackConfiguration => GetInstanceProperty<object?>();

                [JsiiOptional]
                [JsiiProperty(name: "rollingUpdatePolicy", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnInferenceComponent.InferenceComponentRollingUpdatePolicyProperty\"}]}}", isOptional: true)]
                public object? RollingUpdatePolicy => GetInstanceProperty<object?>();
            }
        }

        /// <summary>Details about the resources that are deployed with this inference component.</summary>
        [JsiiInterface(typeof(IInferenceComponentSpecificationProperty), "bellatia-cdk-lib.bellatia_sagemaker.CfnInferenceComponent.InferenceComponentSpecificationProperty")]
        public interface IInferenceComponentSpecificationProperty
        {
            /// <summary>The name of an existing inference component that is attached to the same endpoint as the inference component that you're creating with the `CreateInferenceComponent` API.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "baseInferenceComponentName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? BaseInferenceComponentName => default;

            /// <summary>The compute resources allocated to run the model that you assign to the inference component.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "computeResourceRequirements", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnInferenceComponent.InferenceComponentComputeResourceRequirementsProperty\"}]}}", isOptional: true)]
            object? ComputeResourceRequirements => default;

            /// <summary>Details about the container that's used when deploying the inference component.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "container", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnInferenceComponent.InferenceComponentContainerSpecificationProperty\"}]}}", isOptional: true)]
            object? Container => default;

            /// <summary>The name of an existing SageMaker model object in your account that you want to deploy with the inference component.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "modelName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? ModelName => default;

            /// <summary>Settings that take effect while the model container starts up.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "startupParameters", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnInferenceComponent.InferenceComponentStartupParametersProperty\"}]}}", isOptional: true)]
            object? StartupParameters => default;

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(typeof(IInferenceComponentSpecificationProperty), "bellatia-cdk-lib.bellatia_sagemaker.CfnInferenceComponent.InferenceComponentSpecificationProperty")]
            internal sealed class _Proxy : DeputyBase, IInferenceComponentSpecificationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty(name: "baseInferenceComponentName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? BaseInferenceComponentName => GetInstanceProperty<string?>();

                [JsiiOptional]
                [JsiiProperty(name: "computeResourceRequirements", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnInferenceComponent.InferenceComponentComputeResourceRequirementsProperty\"}]}}", isOptional: true)]
                public object? ComputeResourceRequirements => GetInstanceProperty<object?>();

                [JsiiOptional]
                [JsiiProperty(name: "container", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnInferenceComponent.InferenceComponentContainerSpecificationProperty\"}]}}", isOptional: true)]
                public object? Container => GetInstanceProperty<object?>();

                [JsiiOptional]
                [JsiiProperty(name: "modelName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? ModelName => GetInstanceProperty<string?>();

                [JsiiOptional]
                [JsiiProperty(name: "startupParameters", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnInferenceComponent.InferenceComponentStartupParametersProperty\"}]}}", isOptional: true)]
                public object? StartupParameters => GetInstanceProperty<object?>();
            }
        }

        /// <summary>
        /// Tags are read and written through the runtime rather than a local field, so no type
        /// check happens on the .NET side.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        public virtual ICfnTag[] Tags
        {
            get
            {
                return GetInstanceProperty<ICfnTag[]>()!;
            }
            set
            {
                SetInstanceProperty(value);
            }
        }

        /// <summary>
        /// The Attr* properties are read-only. They return tokens that the deployment fills in, not
        /// values known while the program runs.
        /// </summary>
        [JsiiProperty(name: "attrCreationTime", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrCreationTime
        {
            get
            {
                return GetInstanceProperty<string>()!;
            }
        }

        [JsiiProperty(name: "attrFailureReason", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrFailureReason
        {
            get
            {
                return GetInstanceProperty<string>()!;
            }
        }

        [JsiiProperty(name: "attrInferenceComponentArn", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrInferenceComponentArn
        {
            get
            {
                return GetInstanceProperty<string>()!;
            }
        }

        [JsiiProperty(name: "attrInferenceComponentStatus", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrInferenceComponentStatus
        {
            get
            {
                return GetInstanceProperty<string>()!;
            }
        }

        [JsiiProperty(name: "attrLastModifiedTime", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrLastModifiedTime
        {
            get
            {
                return GetInstanceProperty<string>()!;
            }
        }

        [JsiiProperty(name: "attrRuntimeConfigCurrentCopyCount", typeJson: "{\"primitive\":\"number\"}")]
        public virtual double AttrRuntimeConfigCurrentCopyCount
        {
            get
            {
                // This is a numeric token. Doing arithmetic on it during synthesis does not give
                // the deployed copy count.
                return GetInstanceProperty<double>()!;
            }
        }

        [JsiiProperty(name: "attrRuntimeConfigDesiredCopyCount", typeJson: "{\"primitive\":\"number\"}")]
        public virtual double AttrRuntimeConfigDesiredCopyCount
        {
            get
            {
                return GetInstanceProperty<double>()!;
            }
        }

        /// <summary>
        /// The deployed image is exposed only as an IResolvable, not as a DeployedImageProperty.
        /// </summary>
        [JsiiProperty(name: "attrSpecificationContainerDeployedImage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}")]
        public virtual Amazon.CDK.IResolvable AttrSpecificationContainerDeployedImage
        {
            get
            {
                return GetInstanceProperty<Amazon.CDK.IResolvable>()!;
            }
        }

        [JsiiProperty(name: "cdkTagManager", typeJson: "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}")]
        public virtual TagManager CdkTagManager
        {
            get
            {
                return GetInstanceProperty<TagManager>()!;
            }
        }

        /// <summary>
        /// The runtime builds this map from the current property values, and RenderProperties turns
        /// it into template output.
        /// </summary>
        [JsiiProperty(name: "cfnProperties", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}")]
        protected override IDictionary<string, object> CfnProperties
        {
            get
            {
                return GetInstanceProperty<IDictionary<string, object>>()!;
            }
        }

        [JsiiProperty(name: "inferenceComponentRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_sagemaker.InferenceComponentReference\"}")]
        public virtual Amazon.CDK.Interfaces.Sagemaker.IInferenceComponentReference InferenceComponentRef
        {
            get
            {
                return GetInstanceProperty<Amazon.CDK.Interfaces.Sagemaker.IInferenceComponentReference>()!;
            }
        }

        /// <summary>The name of the endpoint that hosts the inference component.</summary>
        [JsiiProperty(name: "endpointName", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string EndpointName
        {
            get
            {
                return GetInstanceProperty<string>()!;
            }
            set
            {
                SetInstanceProperty(value);
            }
        }

        /// <summary>Details about the resources that are deployed with this inference component.</summary>
        [JsiiProperty(name: "specification", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnInferenceComponent.InferenceComponentSpecificationProperty\"}]}}")]
        public virtual object Specification
        {
            get
            {
                return GetInstanceProperty<object>()!;
            }
            set
            {
                // Specification is required, so unlike the optional members null is not exempt and
                // throws while type checking is on.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable || value is CfnInferenceComponent.IInferenceComponentSpecificationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                {
                    // When the value is null, this message reports "null" instead of calling
                    // GetType on it.
                    throw new System.ArgumentException("Expected " + "value" + " to be one of: " + typeof(Amazon.CDK.IResolvable).FullName + ", " + typeof(CfnInferenceComponent.IInferenceComponentSpecificationProperty).FullName + "; received " + (value == null ? "null" : value.GetType().FullName), "value");
                }
                // The value is passed straight to the runtime, which owns it from then on; nothing
                // is kept in this class.
                SetInstanceProperty(value);
            }
        }

        /// <summary>The deployment configuration for the endpoint that hosts the inference component.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "deploymentConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnInferenceComponent.InferenceComponentDeploymentConfigProperty\"}]}}", isOptional: true)]
        public virtual object? DeploymentConfig
        {
            get
            {
                return GetInstanceProperty<object?>();
            }
            set
            {
                // Null is exempt, so DeploymentConfig can be cleared.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable || value is CfnInferenceComponent.IInferenceComponentDeploymentConfigProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                {
                    // This message calls value.GetType() with no null guard. That is reachable
                    // only for non-null values, because null is exempt above.
                    throw new System.ArgumentException("Expected " + "value" + " to be one of: " + typeof(Amazon.CDK.IResolvable).FullName + ", " + typeof(CfnInferenceComponent.IInferenceComponentDeploymentConfigProperty).FullName + "; received " + value.GetType().FullName, "value");
                }
                SetInstanceProperty(value);
            }
        }

        /// <summary>The Amazon Resource Name (ARN) of the endpoint that hosts the inference component.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "endpointArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string? EndpointArn
        {
            get
            {
                return GetInstanceProperty<string?>();
            }
            set
            {
                SetInstanceProperty(value);
            }
        }

        /// <summary>A name that uniquely identifies the inference component when creating the resource.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "inferenceComponentName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string? InferenceComponentName
        {
            get
            {
                return GetInstanceProperty<string?>();
            }
            set
            {
                SetInstanceProperty(value);
            }
        }

        /// <summary>Runtime settings for hosting the inference component.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "runtimeConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnInferenceComponent.InferenceComponentRuntimeConfigProperty\"}]}}", isOptional: true)]
        public virtual object? RuntimeConfig
        {
            get
            {
                return GetInstanceProperty<object?>();
            }
            set
            {
                // This follows the same optional-union rule as DeploymentConfig.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable || value is CfnInferenceComponent.IInferenceComponentRuntimeConfigProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                {
                    throw new System.ArgumentException("Expected " + "value" + " to be one of: " + typeof(Amazon.CDK.IResolvable).FullName + ", " + typeof(CfnInferenceComponent.IInferenceComponentRuntimeConfigProperty).FullName + "; received " + value.GetType().FullName, "value");
                }
                SetInstanceProperty(value);
            }
        }

        /// <summary>The name of the variant that hosts the inference component.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "variantName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string? VariantName
        {
            get
            {
                return GetInstanceProperty<string?>();
            }
            set
            {
                SetInstanceProperty(value);
            }
        }

        /// <summary>
        /// This is read once from the runtime when the type is first used, and is the same for
        /// every instance.
        /// </summary>
        [JsiiProperty(name: "CFN_RESOURCE_TYPE_NAME", typeJson: "{\"primitive\":\"string\"}")]
        public static string CFN_RESOURCE_TYPE_NAME { get; } = GetStaticProperty<string>(typeof(CfnInferenceComponent), "CFN_RESOURCE_TYPE_NAME")!;

        /// <summary>Create a new `BELLATIA::SageMaker::InferenceComponent`.</summary>
        /// <param name="scope">- scope in which this resource is defined.</param>
        /// <param name="id">- scoped id of the resource.</param>
        /// <param name="props">- resource properties.</param>
        public CfnInferenceComponent(Constructs.Construct scope, string id, ICfnInferenceComponentProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// Packs the constructor arguments in the order the runtime expects them: scope, id, props.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnInferenceComponentProps props)
        {
            // The argument order must match the jsii constructor signature in the JsiiClass
            // attribute. Reordering them would send each value to the wrong parameter.
            return new Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps(new System.Object[]{scope, id, props});
        }

        /// <summary>
        /// This constructor is used when the runtime hands back an existing instance, so no new
        /// resource is created.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnInferenceComponent(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Subclasses use this constructor to forward already-built deputy properties.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnInferenceComponent(Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Returns the ARN of the given inference component.</summary>
        /// <param name="resource">- The Inference Component resource reference.</param>
        [JsiiMethod(name: "arnForInferenceComponent", returnsJson: "{\"type\":{\"primitive\":\"string\"}}", parametersJson: "[{\"name\":\"resource\",\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_sagemaker.IInferenceComponentRef\"}}]")]
        public static string ArnForInferenceComponent(Amazon.CDK.Interfaces.Sagemaker.IInferenceComponentRef resource)
        {
            // The parameter type array picks the overload across the boundary and must stay
            // aligned with the argument array.
            return InvokeStaticMethod<string>(typeof(CfnInferenceComponent), new System.Type[]{typeof(Amazon.CDK.Interfaces.Sagemaker.IInferenceComponentRef)}, new object?[]{resource});
        }

        /// <summary>Determines whether the given construct is a CfnInferenceComponent.</summary>
        /// <param name="x">Any object.</param>
        /// <returns>true if `x` is an object created from a class which extends `CfnInferenceComponent`; false otherwise.</returns>
        [JsiiMethod(name: "isCfnInferenceComponent", returnsJson: "{\"type\":{\"primitive\":\"boolean\"}}", parametersJson: "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]")]
        public static bool IsCfnInferenceComponent(object x)
        {
            // This check runs inside the runtime, so it works for objects created on either side
            // of the jsii boundary.
            return InvokeStaticMethod<bool>(typeof(CfnInferenceComponent), new System.Type[]{typeof(object)}, new object?[]{x});
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">- tree inspector to collect and process attributes.</param>
        [JsiiMethod(name: "inspect", parametersJson: "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        public virtual void Inspect(TreeInspector inspector)
        {
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object?[]{inspector});
        }

        /// <summary>
        /// This override sends rendering back to the runtime implementation; the .NET side does not
        /// change the property map.
        /// </summary>
        [JsiiMethod(name: "renderProperties", returnsJson: "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", parametersJson: "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]")]
        protected override IDictionary<string, object> RenderProperties(IDictionary<string, object> props)
        {
            return InvokeInstanceMethod<IDictionary<string, object>>(new System.Type[]{typeof(IDictionary<string, object>)}, new object?[]{props});
        }
    }
}
