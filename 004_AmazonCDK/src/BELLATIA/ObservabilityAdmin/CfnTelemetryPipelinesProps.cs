/*
 * Holds the values needed to define a telemetry pipeline resource: a required configuration plus
 * an optional name and tags. Only the configuration setter checks its input, and it does so only
 * when runtime type checking is enabled.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Runtime.CompilerServices;
using static Amazon.CDK.BELLATIA.ObservabilityAdmin.CfnTelemetryPipelines;

namespace Amazon.CDK.BELLATIA.ObservabilityAdmin
{
    /// <summary>Properties for defining a `BELLATIA::ObservabilityAdmin::TelemetryPipelines`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_observabilityadmin.CfnTelemetryPipelinesProps")]
    public class CfnTelemetryPipelinesProps : ICfnTelemetryPipelinesProps
    {
        /// <summary>The configuration of the telemetry pipeline.</summary>
        [JsiiProperty("configuration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_observabilityadmin.CfnTelemetryPipelines.TelemetryPipelineConfigurationProperty\"}]}}")]
        public object Configuration
        {
            // The null-forgiving operator hides that _configuration stays null until the setter
            // runs, so a read before assignment returns null.
            get => this._configuration!;
            set
            {
                // With RuntimeTypeChecking off, any value, null included, is stored unchecked;
                // with it on, only a resolvable token, a configuration property object or an
                // anonymous object passes.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnTelemetryPipelines.ITelemetryPipelineConfigurationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                {
                    // Null fails every `is` test and so lands here; this separate branch avoids
                    // calling GetType on null.
                    if(value == null)
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnTelemetryPipelines.ITelemetryPipelineConfigurationProperty).FullName}; received null", "value");
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnTelemetryPipelines.ITelemetryPipelineConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                this._configuration = value;
            }
        }
        private object _configuration;

        /// <summary>The name of the telemetry pipeline.</summary>
        [JsiiOptional]
        [JsiiProperty("name", "{\"primitive\":\"string\"}", true)]
        public string? Name
        {
            // Name and Tags accept any value, null included, without checks.
            get;
            set;
        }

        /// <summary>A set of key-value pairs that you can use to filter your BELLATIA resources by their associated tags, such as by account, region, Application, or other user-specific filters.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
        public ICfnTag[]? Tags
        {
            get;
            set;
        }
    }
}
