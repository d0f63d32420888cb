/*
 * Describes a TelemetryPipelines reference with two read-only strings, the pipeline name and the
 * ARN. Unlike the other reference shapes in this folder, it carries a second identifier next to
 * the ARN. The nested proxy wraps a JavaScript object of this type. It reads each of the two
 * values from that object separately, under its own property name.
 */
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.ObservabilityAdmin
{
    /// <summary>TelemetryPipelines.</summary>
    [JsiiInterface(nativeType: typeof(ITelemetryPipelinesReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_observabilityadmin.TelemetryPipelinesReference")]
    public interface ITelemetryPipelinesReference
    {
        /// <summary>The pipeline name of the TelemetryPipelines resource.</summary>
        [JsiiProperty(name: "pipelineIdentifier", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
        string PipelineIdentifier
        {
            // Read-only. Although the C# name is PipelineIdentifier, the summary and the jsii name
            // pipelineIdentifier describe it as the pipeline's name.
            get;
        }
        /// <summary>The ARN of the TelemetryPipelines resource.</summary>
        [JsiiProperty(name: "telemetryPipelinesArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
        string TelemetryPipelinesArn
        {
            // A second read-only string. An implementation must supply both this ARN and the
            // pipeline identifier.
            get;
        }

        /// <summary>
        /// The runtime creates this proxy for objects with the fully qualified name
        /// TelemetryPipelinesReference.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ITelemetryPipelinesReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_observabilityadmin.TelemetryPipelinesReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.ObservabilityAdmin.ITelemetryPipelinesReference
        {
            /// <summary>
            /// Private, so only the jsii runtime creates it, around the handle of the object it
            /// received.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The pipeline name of the TelemetryPipelines resource.</summary>
            [JsiiProperty(name: "pipelineIdentifier", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
            public string PipelineIdentifier
            {
                // The getter is called with no arguments, so the property is taken from the
                // calling member. Here that resolves to pipelineIdentifier.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The ARN of the TelemetryPipelines resource.</summary>
            [JsiiProperty(name: "telemetryPipelinesArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
            public string TelemetryPipelinesArn
            {
                // This is a separate round trip to the JavaScript object. Reading both properties
                // means two calls, and neither value is cached.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
