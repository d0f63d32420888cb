/*
 * Declares the inputs for a telemetry pipeline resource as a jsii interface: one required
 * configuration value, plus an optional name and optional tags. Objects built in .NET implement
 * the interface directly. Values held by the jsii runtime are read through the nested proxy, whose
 * getters each fetch the property named in their JsiiProperty attribute.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;
using System;
using static Amazon.CDK.BELLATIA.ObservabilityAdmin.CfnTelemetryPipelines;

namespace Amazon.CDK.BELLATIA.ObservabilityAdmin
{
    /// <summary>Properties for defining a `BELLATIA::ObservabilityAdmin::TelemetryPipelines`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnTelemetryPipelinesProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_observabilityadmin.CfnTelemetryPipelinesProps")]
    public interface ICfnTelemetryPipelinesProps
    {
        /// <summary>
        /// Typed as object because the jsii union accepts either an IResolvable token or a
        /// TelemetryPipelineConfigurationProperty, so code reading it must test the runtime type
        /// before casting.
        /// </summary>
        [JsiiProperty(name: "configuration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_observabilityadmin.CfnTelemetryPipelines.TelemetryPipelineConfigurationProperty\"}]}}")]
        object Configuration
        {
            get;
        }

        /// <summary>
        /// Optional members have default bodies that return null, so an implementer may leave them
        /// out and the value counts as unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Name
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        ICfnTag[]? Tags
        {
            get => null;
        }

        /// <summary>
        /// The private constructor takes a ByRefValue, so only the jsii runtime builds this proxy
        /// around an existing remote object of this fully qualified type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnTelemetryPipelinesProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_observabilityadmin.CfnTelemetryPipelinesProps")]
        internal sealed class _Proxy : DeputyBase, ICfnTelemetryPipelinesProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "configuration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_observabilityadmin.CfnTelemetryPipelines.TelemetryPipelineConfigurationProperty\"}]}}")]
            public object Configuration
            {
                // The null-forgiving operator only silences the compiler and adds no runtime
                // check.
                get => GetInstanceProperty<object>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Name
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
            public ICfnTag[]? Tags
            {
                get => GetInstanceProperty<ICfnTag[]?>();
            }
        }
    }
}
