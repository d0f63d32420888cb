using Amazon.JSII.Runtime.Deputy;
using System;

namespace Amazon.CDK.BELLATIA.Pipes
{
    /// <summary>Creates, updates, deletes, gets or lists a <code>Pipe</code> resource. For more information about pipes, see [Amazon EventBridge Pipes](https://docs.bellatia.amazon.com/eventbridge/latest/userguide/eb-pipes.html) in the *Amazon EventBridge User Guide* .</summary>
    public partial class CfnPipe : CfnResource, IInspectable, Amazon.CDK.Interfaces.Pipes.IPipeRef, Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware, ITaggable
    {
        protected CfnPipe(ByRefValue reference): base(reference)
        {
        }

        protected CfnPipe(DeputyProps props): base(props)
        {
        }

        [JsiiMethod(name: "inspect", parametersJson: "[{\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        public virtual void Inspect(TreeInspector inspector)
        {
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector});
        }

        [JsiiProperty(name: "pipeRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_pipes.PipeReference\"}")]
        public virtual Amazon.CDK.Interfaces.Pipes.IPipeReference PipeRef
        {
            get => GetInstanceProperty<Amazon.CDK.Interfaces.Pipes.IPipeReference>()!;
        }

        [JsiiProperty(name: "tags", typeJson: "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}")]
        public virtual TagManager Tags
        {
            get => GetInstanceProperty<TagManager>()!;
        }

        /// <summary>
        /// Marshalled by value, so the runtime receives a copy of these fields and not a reference.
        /// Only CapacityProvider is required, and Base and Weight stay null when not set.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_pipes.CfnPipe.CapacityProviderStrategyItemProperty")]
        public class CapacityProviderStrategyItemProperty : ICapacityProviderStrategyItemProperty
        {
            /// <summary>The short name of the capacity provider.</summary>
            [JsiiProperty("capacityProvider", "{\"primitive\":\"string\"}")]
            public string CapacityProvider { get; set; }

            /// <summary>The `base` value designates how many tasks, at a minimum, to run on the specified capacity provider.</summary>
            [JsiiOptional]
            [JsiiProperty("base", "{\"primitive\":\"number\"}", true)]
            public double? Base { get; set; }

            /// <summary>The `weight` value designates the relative percentage of the total number of tasks launched that should use the specified capacity provider.</summary>
            [JsiiOptional]
            [JsiiProperty("weight", "{\"primitive\":\"number\"}", true)]
            public double? Weight { get; set; }
        }

        /// <summary>The details about a Amazon CloudWatch Logs log destination.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_pipes.CfnPipe.CloudwatchLogsLogDestinationProperty")]
        public class CloudwatchLogsLogDestinationProperty : ICloudwatchLogsLogDestinationProperty
        {
            /// <summary>The Amazon Resource Name (ARN) of the CloudWatch Logs log group that is the destination for log events.</summary>
            [JsiiOptional]
            [JsiiProperty("logGroupArn", "{\"primitive\":\"string\"}", true)]
            public string LogGroupArn { get; set; }
        }

        /// <summary>A `DeadLetterConfig` object that contains information about a dead-letter queue configuration.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_pipes.CfnPipe.DeadLetterConfigProperty")]
        public class DeadLetterConfigProperty : IDeadLetterConfigProperty
        {
            /// <summary>The Amazon Resource Name (ARN) of the specified target for the dead-letter queue.</summary>
            [JsiiOptional]
            [JsiiProperty("arn", "{\"primitive\":\"string\"}", true)]
            public string Arn { get; set; }
        }

        /// <summary>Maps a particular Amazon CloudWatch dimension defined in the source event to a dimension defined for the target CloudWatch metric.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_pipes.CfnPipe.DimensionMappingProperty")]
        public class DimensionMappingProperty : IDimensionMappingProperty
        {
            /// <summary>Dimension name defined for the target Amazon CloudWatch metric.</summary>
            [JsiiProperty("dimensionName", "{\"primitive\":\"string\"}")]
            public string DimensionName { get; set; }

            /// <summary>Dimension value in the source event.</summary>
            [JsiiProperty("dimensionValue", "{\"primitive\":\"string\"}")]
            public string DimensionValue { get; set; }

            /// <summary>Dimension value type in the source event.</summary>
            [JsiiProperty("dimensionValueType", "{\"primitive\":\"string\"}")]
            public string DimensionValueType { get; set; }
        }

        /// <summary>Container overrides that are sent to a container.</summary>
        [JsiiInterface(typeof(IEcsContainerOverrideProperty), "bellatia-cdk-lib.bellatia_pipes.CfnPipe.EcsContainerOverrideProperty")]
        public interface IEcsContainerOverrideProperty
        {
            /// <summary>The command to send to the container that overrides the default command from the Docker image or the task definition.</summary>
            [JsiiOptional]
            [JsiiProperty("command", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
            string[] Command
            {
                get => null;
            }

            /// <summary>The number of `cpu` units reserved for the container, instead of the default value from the task definition.</summary>
            [JsiiOptional]
            [JsiiProperty("cpu", "{\"primitive\":\"number\"}", true)]
            double? Cpu
            {
                // Default interface members return null, so an implementer only has to supply the
                // members it sets. An unset optional value reads as null, not zero.
                get => null;
            }

            /// <summary>The environment variables to send to the container.</summary>
            [JsiiOptional]
            [JsiiProperty("environment", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_pipes.CfnPipe.EcsEnvironmentVariableProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
            object Environment
            {
                get => null;
            }

            /// <summary>A list of files containing the environment variables to pass to a container, instead of the value from the container definition.</summary>
            [JsiiOptional]
            [JsiiProperty("environmentFiles", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_pipes.CfnPipe.EcsEnvironmentFileProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
            object EnvironmentFiles
            {
                get => null;
            }

            /// <summary>The hard limit (in MiB) of memory to present to the container.</summary>
            [JsiiOptional]
            [JsiiProperty("memory", "{\"primitive\":\"number\"}", true)]
            double? Memory
            {
                // Null here means no memory override, which is distinct from a value of 0.
                get => null;
            }

            /// <summary>The soft limit (in MiB) of memory to reserve for the container.</summary>
            [JsiiOptional]
            [JsiiProperty("memoryReservation", "{\"primitive\":\"number\"}", true)]
            double? MemoryReservation
            {
                // Null means no soft limit override.
                get => null;
            }

            /// <summary>The name of the container that receives the override.</summary>
            [JsiiOptional]
            [JsiiProperty("name", "{\"primitive\":\"string\"}", true)]
            string Name
            {
                get => null;
            }

            /// <summary>The type and amount of a resource to assign to a container, instead of the default value from the task definition.</summary>
            [JsiiOptional]
            [JsiiProperty("resourceRequirements", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_pipes.CfnPipe.EcsResourceRequirementProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
            object ResourceRequirements
            {
                get => null;
            }

            /// <summary>
            /// The proxy wraps an object held by the runtime when a value comes back by reference
            /// and not as a local EcsContainerOverrideProperty.
            /// </summary>
            [JsiiTypeProxy(typeof(IEcsContainerOverrideProperty), "bellatia-cdk-lib.bellatia_pipes.CfnPipe.EcsContainerOverrideProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Pipes.CfnPipe.IEcsContainerOverrideProperty
            {
                /// <summary>
                /// Private, so only the runtime creates proxies from a ByRefValue.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The command to send to the container that overrides the default command from the Docker image or the task definition.</summary>
                [JsiiOptional]
                [JsiiProperty("command", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
                public string[] Command
                {
                    // Each read fetches the value from the runtime. Nothing is cached on the
                    // proxy.
                    get => GetInstanceProperty<string[]>();
                }

                /// <summary>The number of `cpu` units reserved for the container, instead of the default value from the task definition.</summary>
                [JsiiOptional]
                [JsiiProperty("cpu", "{\"primitive\":\"number\"}", true)]
                public double? Cpu
                {
                    // The type is nullable, so an unset cpu reads as null and not 0.
                    get => GetInstanceProperty<double?>();
                }

                /// <summary>The environment variables to send to the container.</summary>
                [JsiiOptional]
                [JsiiProperty("environment", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_pipes.CfnPipe.EcsEnvironmentVariableProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
                public object Environment
                {
                    // This may return a token, an array or null, so callers must type-test the
                    // result.
                    get => GetInstanceProperty<object>();
                }

                /// <summary>A list of files containing the environment variables to pass to a container, instead of the value from the container definition.</summary>
                [JsiiOptional]
                [JsiiProperty("environmentFiles", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_pipes.CfnPipe.EcsEnvironmentFileProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
                public object EnvironmentFiles
                {
                    // Same union as Environment, read live from the runtime.
                    get => GetInstanceProperty<object>();
                }

                /// <summary>The hard limit (in MiB) of memory to present to the container, instead of the default value from the task definition.</summary>
                [JsiiOptional]
                [JsiiProperty("memory", "{\"primitive\":\"number\"}", true)]
                public double? Memory
                {
                    // Null when no hard memory limit was given.
                    get => GetInstanceProperty<double?>();
                }

                /// <summary>The soft limit (in MiB) of memory to reserve for the container, instead of the default value from the task definition.</summary>
                [JsiiOptional]
                [JsiiProperty("memoryReservation", "{\"primitive\":\"number\"}", true)]
                public double? MemoryReservation
                {
                    // Null when no soft memory limit was given.
                    get => GetInstanceProperty<double?>();
                }

                /// <summary>The name of the container that receives the override.</summary>
                [JsiiOptional]
                [JsiiProperty("name", "{\"primitive\":\"string\"}", true)]
                public string Name
                {
                    // Null when no container name was given.
                    get => GetInstanceProperty<string>();
                }

                /// <summary>The type and amount of a resource to assign to a container, instead of the default value from the task definition.</summary>
                [JsiiOptional]
                [JsiiProperty("resourceRequirements", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_pipes.CfnPipe.EcsResourceRequirementProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
                public object ResourceRequirements
                {
                    // Same union shape as the other list properties, read live from the runtime.
                    get => GetInstanceProperty<object>();
                }
            }
        }

        /// <summary>Container overrides that are sent to a container.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_pipes.CfnPipe.EcsContainerOverrideProperty")]
        public class EcsContainerOverrideProperty : IEcsContainerOverrideProperty
        {
            /// <summary>The command to send to the container that overrides the default command from the Docker image or the task definition.</summary>
            [JsiiOptional]
            [JsiiProperty("command", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
            public string[] Command { get; set; }

            /// <summary>The number of `cpu` units reserved for the container, instead of the default value from the task definition.</summary>
            [JsiiOptional]
            [JsiiProperty("cpu", "{\"primitive\":\"number\"}", true)]
            public double? Cpu { get; set; }

            /// <summary>
            /// Backing field for the validated Environment setter. It holds a token, an object[],
            /// an anonymous object or null.
            /// </summary>
            object _environment_;

            /// <summary>The environment variables to send to the container.</summary>
            [JsiiOptional]
            [JsiiProperty("environment", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_pipes.CfnPipe.EcsEnvironmentVariableProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
            public object Environment
            {
                // Returns exactly what was stored, so a token stays unresolved until synthesis.
                get => _environment_;
                set
                {
                    // A value that is an IResolvable is stored without inspection, because a token
                    // is only resolved later. When runtime type checking is turned off, every
                    // value is stored unchecked.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                    {
                        // The do/while(false) only gives the checks a block to break out of. Each
                        // accepted case breaks straight to the assignment below, and anything that
                        // reaches the end of the block throws.
                        do
                        {
                            // A plain object[] is checked element by element. A List<T> or another
                            // collection type does not match here and is rejected further down. An
                            // empty array runs the loop zero times and is accepted.
                            if(value is object[] __array)
                            {
                                for(var __idx = 0; __idx < __array.Length; __idx++)
                                {
                                    var __element = __array[__idx];
                                    // Each element may be a token, a typed environment variable,
                                    // or an anonymous object literal that the runtime marshals by
                                    // shape.
                                    if(!(__element is IResolvable || __element is BELLATIA.Pipes.CfnPipe.IEcsEnvironmentVariableProperty || __element is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                                    {
                                        // A null element gets its own message because calling
                                        // GetType on null would throw NullReferenceException
                                        // instead of the ArgumentException.
                                        if(__element == null)
                                        {
                                            throw new System.ArgumentException($"Expected {nameof(value)}[{__idx}] to be one of: {typeof(IResolvable).FullName}, {typeof(BELLATIA.Pipes.CfnPipe.IEcsEnvironmentVariableProperty).FullName}; received null", nameof(value));
                                        }
                                        // The message names the failing index, so for a
                                        // three-element array with a bad third entry it reports
                                        // value[2].
                                        throw new System.ArgumentException($"Expected {nameof(value)}[{__idx}] to be one of: {typeof(IResolvable).FullName}, {typeof(BELLATIA.Pipes.CfnPipe.IEcsEnvironmentVariableProperty).FullName}; received {((object[])value)[__idx].GetType().FullName}", nameof(value));
                                    }
                                }
                                break;
                            }
                            // An anonymous object is passed through whole without checking its
                            // shape here.
                            if(value is Amazon.JSII.Runtime.Deputy.AnonymousObject)
                            {
                                break;
                            }
                            // Null is accepted and clears the property, which leaves the optional
                            // field unset.
                            if(value == null)
                            {
                                break;
                            }
                            // Reached only for a non-null value that is neither a token, an
                            // object[] nor an anonymous object, such as a single element that was
                            // not wrapped in an array.
                            throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", nameof(value));
                        }
                        while(false);
                    }
                    // Assignment happens only after every check passes. A throw above leaves the
                    // earlier value in place.
                    _environment_ = value;
                }
            }

            /// <summary>
            /// Backing field for EnvironmentFiles. It is typed object because the property is a
            /// union of a token and a list.
            /// </summary>
            object _environmentFiles_;

            /// <summary>A list of files containing the environment variables to pass to a container, instead of the value from the container definition.</summary>
            [JsiiOptional]
            [JsiiProperty("environmentFiles", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_pipes.CfnPipe.EcsEnvironmentFileProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
            public object EnvironmentFiles
            {
                // Returns the stored union value unchanged.
                get => _environmentFiles_;
                set
                {
                    // Same rules as Environment, except that elements must be IResolvable,
                    // IEcsEnvironmentFileProperty or anonymous objects. The whole value may be a
                    // token, an object[], an anonymous object or null.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                    {
                        do
                        {
                            // An empty array is accepted. A null element stops assignment at its
                            // index and the field keeps its previous value.
                            if(value is object[] __array)
                            {
                                for(var __idx = 0; __idx < __array.Length; __idx++)
                                {
                                    var __element = __array[__idx];
                                    if(!(__element is IResolvable || __element is BELLATIA.Pipes.CfnPipe.IEcsEnvironmentFileProperty || __element is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                                    {
                                        // Keeps GetType from being called on a null element, so
                                        // the caller gets an ArgumentException and not a
                                        // NullReferenceException.
                                        if(__element == null)
                                        {
                                            throw new System.ArgumentException($"Expected {nameof(value)}[{__idx}] to be one of: {typeof(IResolvable).FullName}, {typeof(BELLATIA.Pipes.CfnPipe.IEcsEnvironmentFileProperty).FullName}; received null", nameof(value));
                                        }
                                        throw new System.ArgumentException($"Expected {nameof(value)}[{__idx}] to be one of: {typeof(IResolvable).FullName}, {typeof(BELLATIA.Pipes.CfnPipe.IEcsEnvironmentFileProperty).FullName}; received {((object[])value)[__idx].GetType().FullName}", nameof(value));
                                    }
                                }
                                break;
                            }
                            if(value is Amazon.JSII.Runtime.Deputy.AnonymousObject)
                            {
                                break;
                            }
                            if(value == null)
                            {
                                break;
                            }
                            throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", nameof(value));
                        }
                        while(false);
                    }
                    // Stored only when validation passed or checking was off.
                    _environmentFiles_ = value;
                }
            }

            /// <summary>The hard limit (in MiB) of memory to present to the container, instead of the default value from the task definition.</summary>
            [JsiiOptional]
            [JsiiProperty("memory", "{\"primitive\":\"number\"}", true)]
            public double? Memory { get; set; }

            /// <summary>The soft limit (in MiB) of memory to reserve for the container, instead of the default value from the task definition.</summary>
            [JsiiOptional]
            [JsiiProperty("memoryReservation", "{\"primitive\":\"number\"}", true)]
            public double? MemoryReservation { get; set; }

            /// <summary>The name of the container that receives the override.</summary>
            [JsiiOptional]
            [JsiiProperty("name", "{\"primitive\":\"string\"}", true)]
            public string Name { get; set; }

            /// <summary>
            /// Backing field for ResourceRequirements, typed object for the same union reason.
            /// </summary>
            object _resourceRequirements_;

            /// <summary>The type and amount of a resource to assign to a container, instead of the default value from the task definition.</summary>
            [JsiiOptional]
            [JsiiProperty("resourceRequirements", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_pipes.CfnPipe.EcsResourceRequirementProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
            public object ResourceRequirements
            {
                // Returns the stored union value unchanged.
                get => _resourceRequirements_;
                set
                {
                    // Same validation pattern as Environment, with elements limited to tokens,
                    // IEcsResourceRequirementProperty or anonymous objects.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                    {
                        do
                        {
                            if(value is object[] __array)
                            {
                                for(var __idx = 0; __idx < __array.Length; __idx++)
                                {
                                    var __element = __array[__idx];
                                    if(!(__element is IResolvable || __element is BELLATIA.Pipes.CfnPipe.IEcsResourceRequirementProperty || __element is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                                    {
                                        // Null elements are reported by index before GetType is
                                        // reached.
                                        if(__element == null)
                                        {
                                            throw new System.ArgumentException($"Expected {nameof(value)}[{__idx}] to be one of: {typeof(IResolvable).FullName}, {typeof(BELLATIA.Pipes.CfnPipe.IEcsResourceRequirementProperty).FullName}; received null", nameof(value));
                                        }
                                        throw new System.ArgumentException($"Expected {nameof(value)}[{__idx}] to be one of: {typeof(IResolvable).FullName}, {typeof(BELLATIA.Pipes.CfnPipe.IEcsResourceRequirementProperty).FullName}; received {((object[])value)[__idx].GetType().FullName}", nameof(value));
                                    }
                                }
                                break;
                            }
                            if(value is Amazon.JSII.Runtime.Deputy.AnonymousObject)
                            {
                                break;
                            }
                            if(value == null)
                            {
                                break;
                            }
                            throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", nameof(value));
                        }
                        while(false);
                    }
                    // Stored only when validation passed or checking was off.
                    _resourceRequirements_ = value;
                }
            }
        }

        /// <summary>The file containing the environment variables to pass to a container, instead of the value from the container definition.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_pipes.CfnPipe.EcsEnvironmentFileProperty")]
        public class EcsEnvironmentFileProperty : IEcsEnvironmentFileProperty
        {
            /// <summary>The file type. Currently this must be `s3` .</summary>
            [JsiiProperty("type", "{\"primitive\":\"string\"}")]
            public string Type { get; set; }

            /// <summary>The Amazon Resource Name (ARN) of the file. Currently, the Amazon Resource Name (ARN) of an Amazon S3 object must be provided.</summary>
            [JsiiProperty("value", "{\"primitive\":\"string\"}")]
            public string Value { get; set; }
        }

        /// <summary>An object representing an Amazon ECS task definition environment variable.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_pipes.CfnPipe.EcsEnvironmentVariableProperty")]
        public class EcsEnvironmentVariableProperty : IEcsEnvironmentVariableProperty
        {
            /// <summary>The name of the environment variable.</summary>
            [JsiiOptional]
            [JsiiProperty("name", "{\"primitive\":\"string\"}", true)]
            public string Name { get; set; }

            /// <summary>The value of the environment variable.</summary>
            [JsiiOptional]
            [JsiiProperty("value", "{\"primitive\":\"string\"}", true)]
            public string Value { get; set; }
        }

        /// <summary>The amount of ephemeral storage to allocate for the task.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_pipes.CfnPipe.EcsEphemeralStorageProperty")]
        public class EcsEphemeralStorageProperty : IEcsEphemeralStorageProperty
        {
            /// <summary>The total amount, in GiB, of ephemeral storage to set for the task. The minimum supported value is `21` GiB and the maximum supported value is `200` GiB.</summary>
            [JsiiProperty("sizeInGiB", "{\"primitive\":\"number\"}")]
            public double SizeInGiB { get; set; }
        }

        /// <summary>Details on an Elastic Inference accelerator to use with a container.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_pipes.CfnPipe.EcsInferenceAcceleratorOverrideProperty")]
        public class EcsInferenceAcceleratorOverrideProperty : IEcsInferenceAcceleratorOverrideProperty
        {
            /// <summary>The Elastic Inference accelerator device name to override for the task.</summary>
            [JsiiOptional]
            [JsiiProperty("deviceName", "{\"primitive\":\"string\"}", true)]
            public string DeviceName { get; set; }

            /// <summary>The Elastic Inference accelerator type to use.</summary>
            [JsiiOptional]
            [JsiiProperty("deviceType", "{\"primitive\":\"string\"}", true)]
            public string DeviceType { get; set; }
        }

        /// <summary>The type and amount of a resource to assign to a container.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_pipes.CfnPipe.EcsResourceRequirementProperty")]
        public class EcsResourceRequirementProperty : IEcsResourceRequirementProperty
        {
            /// <summary>The type of resource to assign to a container.</summary>
            [JsiiProperty("type", "{\"primitive\":\"string\"}")]
            public string Type { get; set; }

            /// <summary>The quantity of the specified resource to reserve for the container.</summary>
            [JsiiProperty("value", "{\"primitive\":\"string\"}")]
            public string Value { get; set; }
        }

        /// <summary>The overrides that are associated with a task.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_pipes.CfnPipe.EcsTaskOverrideProperty")]
        public class EcsTaskOverrideProperty : IEcsTaskOverrideProperty
        {
            /// <summary>
            /// Backing field for ContainerOverrides. It holds a token, an object[], an anonymous
            /// object or null.
            /// </summary>
            object _containerOverrides_;

            /// <summary>One or more container overrides that are sent to a task.</summary>
            [JsiiOptional]
            [JsiiProperty("containerOverrides", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_pipes.CfnPipe.EcsContainerOverrideProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
            public object ContainerOverrides
            {
                // Returns the stored union value unchanged.
                get => _containerOverrides_;
                set
                {
                    // Elements must be tokens, IEcsContainerOverrideProperty or anonymous objects.
                    // A concrete EcsContainerOverrideProperty passes because it implements that
                    // interface.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                    {
                        do
                        {
                            if(value is object[] __array)
                            {
                                for(var __idx = 0; __idx < __array.Length; __idx++)
                                {
                                    var __element = __array[__idx];
                                    // Nested overrides are only type-checked here. Their own list
                                    // fields were already validated by their setters when those
                                    // objects were built.
                                    if(!(__element is IResolvable || __element is BELLATIA.Pipes.CfnPipe.IEcsContainerOverrideProperty || __element is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                                    {
                                        if(__element == null)
                                        {
                                            throw new System.ArgumentException($"Expected {nameof(value)}[{__idx}] to be one of: {typeof(IResolvable).FullName}, {typeof(BELLATIA.Pipes.CfnPipe.IEcsContainerOverrideProperty).FullName}; received null", nameof(value));
                                        }
                                        throw new System.ArgumentException($"Expected {nameof(value)}[{__idx}] to be one of: {typeof(IResolvable).FullName}, {typeof(BELLATIA.Pipes.CfnPipe.IEcsContainerOverrideProperty).FullName}; received {((object[])value)[__idx].GetType().FullName}", nameof(value));
                                    }
                                }
                                break;
                            }
                            if(value is Amazon.JSII.Runtime.Deputy.AnonymousObject)
                            {
                                break;
                            }
                            if(value == null)
                            {
                                break;
                            }
                            throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", nameof(value));
                        }
                        while(false);
                    }
                    // Stored only when validation passed or checking was off.
                    _containerOverrides_ = value;
                }
            }

            /// <summary>The CPU override for the task.</summary>
            [JsiiOptional]
            [JsiiProperty("cpu", "{\"primitive\":\"string\"}", true)]
            public string Cpu { get; set; }

            /// <summary>
            /// Backing field for EphemeralStorage. It holds a single token or storage object, not a
            /// list.
            /// </summary>
            object _ephemeralStorage_;

            /// <summary>The ephemeral storage setting override for the task.</summary>
            [JsiiOptional]
            [JsiiProperty("ephemeralStorage", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_pipes.CfnPipe.EcsEphemeralStorageProperty\"}]}}", true)]
            public object EphemeralStorage
            {
                // Returns the stored union value unchanged.
                get => _ephemeralStorage_;
                set
                {
                    // This property holds a single object, not a list, so one combined test
                    // replaces the do/while block. Null is listed in the condition, so the throw
                    // below never calls GetType on null.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is BELLATIA.Pipes.CfnPipe.IEcsEphemeralStorageProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        // Reached only for a non-null value of another type, for example a bare
                        // number in place of an EcsEphemeralStorageProperty.
                        throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(BELLATIA.Pipes.CfnPipe.IEcsEphemeralStorageProperty).FullName}; received {value.GetType().FullName}", nameof(value));
                    }
                    _ephemeralStorage_ = value;
                }
            }

            /// <summary>The Amazon Resource Name (ARN) of the IAM role that's associated with the task.</summary>
            [JsiiOptional]
            [JsiiProperty("executionRoleArn", "{\"primitive\":\"string\"}", true)]
            public string ExecutionRoleArn { get; set; }

            /// <summary>
            /// Backing field for InferenceAcceleratorOverrides. It is typed object because the
            /// property is a token-or-list union.
            /// </summary>
            object _inferenceAcceleratorOverrides_;

            /// <summary>The Elastic Inference accelerator override for the task.</summary>
            [JsiiOptional]
            [JsiiProperty("inferenceAcceleratorOverrides", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_pipes.CfnPipe.EcsInferenceAcceleratorOverrideProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
            public object InferenceAcceleratorOverrides
            {
                // Returns the stored union value unchanged.
                get => _inferenceAcceleratorOverrides_;
                set
                {
                    // Same array validation as ContainerOverrides, with elements limited to
                    // tokens, IEcsInferenceAcceleratorOverrideProperty or anonymous objects.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                    {
                        do
                        {
                            if(value is object[] __array)
                            {
                                for(var __idx = 0; __idx < __array.Length; __idx++)
                                {
                                    var __element = __array[__idx];
                                    if(!(__element is IResolvable || __element is BELLATIA.Pipes.CfnPipe.IEcsInferenceAcceleratorOverrideProperty || __element is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                                    {
                                        // A null element is rejected with its index and the
                                        // previous value is kept.
                                        if(__element == null)
                                        {
                                            throw new System.ArgumentException($"Expected {nameof(value)}[{__idx}] to be one of: {typeof(IResolvable).FullName}, {typeof(BELLATIA.Pipes.CfnPipe.IEcsInferenceAcceleratorOverrideProperty).FullName}; received null", nameof(value));
                                        }
                                        throw new System.ArgumentException($"Expected {nameof(value)}[{__idx}] to be one of: {typeof(IResolvable).FullName}, {typeof(BELLATIA.Pipes.CfnPipe.IEcsInferenceAcceleratorOverrideProperty).FullName}; received {((object[])value)[__idx].GetType().FullName}", nameof(value));
                                    }
                                }
                                break;
                            }
                            if(value is Amazon.JSII.Runtime.Deputy.AnonymousObject)
                            {
                                break;
                            }
                            if(value == null)
                            {
                                break;
                            }
                            throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", nameof(value));
                        }
                        while(false);
                    }
                    // Stored only when validation passed or checking was off.
                    _inferenceAcceleratorOverrides_ = value;
                }
            }

            /// <summary>The memory override for the task.</summary>
            [JsiiOptional]
            [JsiiProperty("memory", "{\"primitive\":\"string\"}", true)]
            public string Memory { get; set; }

            /// <summary>The Amazon Resource Name (ARN) of the IAM role that containers in this task can assume. All containers in this task are granted the permissions that are specified in this role.</summary>
            [JsiiOptional]
            [JsiiProperty("taskRoleArn", "{\"primitive\":\"string\"}", true)]
            public string TaskRoleArn { get; set; }
        }

        /// <summary>The collection of event patterns used to filter events.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_pipes.CfnPipe.FilterCriteriaProperty")]
        public class FilterCriteriaProperty : IFilterCriteriaProperty
        {
            /// <summary>
            /// Backing field for Filters. It is typed object because the property is a
            /// token-or-list union.
            /// </summary>
            object _filters_;

            /// <summary>The event patterns.</summary>
            [JsiiOptional]
            [JsiiProperty("filters", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_pipes.CfnPipe.FilterProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
            public object Filters
            {
                // Returns the stored union value unchanged.
                get => _filters_;
                set
                {
                    // Filters follow the same rules: a token, an object[] of tokens,
                    // IFilterProperty or anonymous objects, an anonymous object, or null. An empty
                    // array is accepted.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                    {
                        do
                        {
                            if(value is object[] __array)
                            {
                                for(var __idx = 0; __idx < __array.Length; __idx++)
                                {
                                    var __element = __array[__idx];
                                    // Each FilterProperty carries its pattern as a plain string,
                                    // so only the element type is checked here and the pattern
                                    // text itself is not.
                                    if(!(__element is IResolvable || __element is BELLATIA.Pipes.CfnPipe.IFilterProperty || __element is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                                    {
                                        if(__element == null)
                                        {
                                            throw new System.ArgumentException($"Expected {nameof(value)}[{__idx}] to be one of: {typeof(IResolvable).FullName}, {typeof(BELLATIA.Pipes.CfnPipe.IFilterProperty).FullName}; received null", nameof(value));
                                        }
                                        throw new System.ArgumentException($"Expected {nameof(value)}[{__idx}] to be one of: {typeof(IResolvable).FullName}, {typeof(BELLATIA.Pipes.CfnPipe.IFilterProperty).FullName}; received {((object[])value)[__idx].GetType().FullName}", nameof(value));
                                    }
                                }
                                break;
                            }
                            if(value is Amazon.JSII.Runtime.Deputy.AnonymousObject)
                            {
                                break;
                            }
                            if(value == null)
                            {
                                break;
                            }
                            throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", nameof(value));
                        }
                        while(false);
                    }
                    // Stored only when validation passed or checking was off.
                    _filters_ = value;
                }
            }
        }

        /// <summary>Filter events using an event pattern.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_pipes.CfnPipe.FilterProperty")]
        public class FilterProperty : IFilterProperty
        {
            /// <summary>The event pattern.</summary>
            [JsiiOptional]
            [JsiiProperty("pattern", "{\"primitive\":\"string\"}", true)]
            public string Pattern { get; set; }
        }
    }
}
