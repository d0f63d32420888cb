/*
 * Declares the settings for a Batch job definition that runs a container on ECS. It adds a
 * required container and an optional tag-copy flag to the job settings it inherits. Container has
 * no default body, so every implementing class must supply it, while PropagateTags defaults to
 * null. The nested _Proxy serves JavaScript-side objects and reads each property, inherited ones
 * included, through GetInstanceProperty.
 */
using System.Collections.Generic;
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using Constructs;
namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>Properties for an Batch job definition that runs in an ECS cluster.</summary>
    [JsiiInterface(nativeType: typeof(IEcsJobDefinitionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.EcsJobDefinitionProps")]
    public interface IEcsJobDefinitionProps : IJobDefinitionProps
    {
        /// <summary>Whether or not to copy tags from the job definition to the ECS task.</summary>
        [JsiiProperty(name: "propagateTags", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: false)]
        [JsiiOptional]
        bool? PropagateTags
        {
            get => null;
        }
        /// <summary>The container that this job will run.</summary>
        [JsiiProperty(name: "container", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.IEcsContainerDefinition\"}", isOptional: false, isOverride: false)]
        IEcsContainerDefinition Container
        {
            // With no default body this getter is abstract, which matches isOptional false in the
            // attribute. An implementer that leaves it out will not compile.
            get;
        }
        [JsiiTypeProxy(nativeType: typeof(IEcsJobDefinitionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.EcsJobDefinitionProps")]
        internal sealed class _Proxy : DeputyBase, IEcsJobDefinitionProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "container", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.IEcsContainerDefinition\"}", isOptional: false, isOverride: false)]
            public IEcsContainerDefinition Container
            {
                get => GetInstanceProperty<IEcsContainerDefinition>("Container");
            }

            [JsiiOptional]
            [JsiiProperty(name: "propagateTags", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: false)]
            public bool? PropagateTags
            {
                get => GetInstanceProperty<bool?>("PropagateTags");
            }

            /// <summary>
            /// JobDefinitionName and the members after it come from IJobDefinitionProps. The proxy
            /// still implements them so that their reads reach the remote object.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "jobDefinitionName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
            public string JobDefinitionName
            {
                get => GetInstanceProperty<string>("JobDefinitionName");
            }

            [JsiiOptional]
            [JsiiProperty(name: "parameters", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true, isOverride: false)]
            public IDictionary<string, object> Parameters
            {
                // The element type any maps to object, so parameter values may be strings, numbers
                // or other shapes and need a type check before use.
                get => GetInstanceProperty<IDictionary<string, object>>("Parameters");
            }

            [JsiiOptional]
            [JsiiProperty(name: "retryAttempts", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: false)]
            public double? RetryAttempts
            {
                // RetryAttempts and SchedulingPriority are jsii numbers, so they arrive as
                // double?, nullable because they are optional. A count of 3 comes back as 3.0.
                get => GetInstanceProperty<double?>("RetryAttempts");
            }

            [JsiiOptional]
            [JsiiProperty(name: "retryStrategies", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.RetryStrategy\"},\"kind\":\"array\"}}", isOptional: true, isOverride: false)]
            public RetryStrategy[] RetryStrategies
            {
                // RetryStrategies is an array of RetryStrategy objects, separate from the
                // RetryAttempts count above.
                get => GetInstanceProperty<RetryStrategy[]>("RetryStrategies");
            }

            [JsiiOptional]
            [JsiiProperty(name: "schedulingPriority", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: false)]
            public double? SchedulingPriority
            {
                get => GetInstanceProperty<double?>("SchedulingPriority");
            }

            [JsiiOptional]
            [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true, isOverride: false)]
            public Amazon.CDK.Duration Timeout
            {
                // Timeout is a Duration object rather than a number, so its unit is part of the
                // value.
                get => GetInstanceProperty<Amazon.CDK.Duration>("Timeout");
            }
        }
    }
}
