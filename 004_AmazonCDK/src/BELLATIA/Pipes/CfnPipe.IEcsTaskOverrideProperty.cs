/*
 * Groups the per-task overrides that can be applied when starting an ECS task: container
 * overrides, CPU, ephemeral storage, execution role, inference accelerators, memory and task role.
 * All seven members are optional with null defaults, so a C# implementation sets only what it
 * overrides. Nested settings are typed object? because each may be either a resolvable token or
 * the concrete property type, and the jsii runtime uses the typeJson to marshal them. The nested
 * proxy reads every member from a runtime-held object on demand.
 */
using Amazon.JSII.Runtime.Deputy;
using System;

namespace Amazon.CDK.BELLATIA.Pipes
{
    public partial class CfnPipe
    {
        /// <summary>The overrides that are associated with a task.</summary>
        [JsiiInterface(nativeType: typeof(CfnPipe.IEcsTaskOverrideProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pipes.CfnPipe.EcsTaskOverrideProperty")]
        public interface IEcsTaskOverrideProperty
        {
            /// <summary>
            /// This is object? because typeJson allows an IResolvable token or an array whose
            /// elements are each an IResolvable or an EcsContainerOverrideProperty. A mixed array
            /// is therefore within the declared type.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "containerOverrides", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_pipes.CfnPipe.EcsContainerOverrideProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
            object? ContainerOverrides
            {
                get => null;
            }

            /// <summary>
            /// Cpu and Memory are strings in this type, not numbers, so their values are passed as
            /// text.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "cpu", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? Cpu
            {
                get => null;
            }

            /// <summary>
            /// This is either an IResolvable token or a single EcsEphemeralStorageProperty, not an
            /// array, unlike the two override lists.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "ephemeralStorage", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_pipes.CfnPipe.EcsEphemeralStorageProperty\"}]}}", isOptional: true)]
            object? EphemeralStorage
            {
                get => null;
            }

            [JsiiOptional]
            [JsiiProperty(name: "executionRoleArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? ExecutionRoleArn
            {
                // Role ARNs are plain strings, and this interface checks no format.
                get => null;
            }

            /// <summary>
            /// Has the same union shape as ContainerOverrides, with elements that are each an
            /// IResolvable or an EcsInferenceAcceleratorOverrideProperty.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "inferenceAcceleratorOverrides", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_pipes.CfnPipe.EcsInferenceAcceleratorOverrideProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
            object? InferenceAcceleratorOverrides
            {
                get => null;
            }

            [JsiiOptional]
            [JsiiProperty(name: "memory", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? Memory
            {
                get => null;
            }

            [JsiiOptional]
            [JsiiProperty(name: "taskRoleArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? TaskRoleArn
            {
                get => null;
            }

            /// <summary>
            /// The proxy stands for instances that live in the jsii runtime. Each getter forwards
            /// to GetInstanceProperty instead of holding fields.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(CfnPipe.IEcsTaskOverrideProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pipes.CfnPipe.EcsTaskOverrideProperty")]
            internal sealed class _Proxy : DeputyBase, CfnPipe.IEcsTaskOverrideProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty(name: "containerOverrides", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_pipes.CfnPipe.EcsContainerOverrideProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
                public object? ContainerOverrides
                {
                    // Returned as a plain object, so callers must check at runtime whether they
                    // got a token, an array or null before casting.
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "cpu", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? Cpu
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "ephemeralStorage", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_pipes.CfnPipe.EcsEphemeralStorageProperty\"}]}}", isOptional: true)]
                public object? EphemeralStorage
                {
                    // Returns the union value as an object. The caller tells a token from an
                    // EcsEphemeralStorageProperty with a type test.
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "executionRoleArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? ExecutionRoleArn
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "inferenceAcceleratorOverrides", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_pipes.CfnPipe.EcsInferenceAcceleratorOverrideProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
                public object? InferenceAcceleratorOverrides
                {
                    // Like ContainerOverrides, the result may be a token or an array, and it is
                    // not converted to a typed list here.
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "memory", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? Memory
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "taskRoleArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? TaskRoleArn
                {
                    // Typed string? so an unset role can come back as null.
                    get => GetInstanceProperty<string?>();
                }
            }
        }
    }
}
