/*
 * Defines the input for a telemetry rule resource: a rule, its name and optional tags. The rule's
 * JsiiProperty declares a union of IResolvable and CfnTelemetryRule.TelemetryRuleProperty, so the
 * C# type is object and any check is left to the caller. The nested _Proxy serves props that live
 * in JavaScript, reading each member from that object rather than holding values.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS1591

namespace Amazon.CDK.BellatiaObservabilityadmin
{
    /// <summary>Properties for defining a `CfnTelemetryRule`.</summary>
    [JsiiInterface(typeof(ICfnTelemetryRuleProps), "bellatia-cdk-lib.bellatia_observabilityadmin.CfnTelemetryRuleProps")]
    public interface ICfnTelemetryRuleProps
    {
        /// <remarks>
        /// <strong>CloudformationAttribute</strong>:: BELLATIA::ObservabilityAdmin::TelemetryRule.Rule
        /// </remarks>
        [JsiiProperty("rule", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_observabilityadmin.CfnTelemetryRule.TelemetryRuleProperty\"}]}}")]
        object Rule { get; }

        /// <remarks>
        /// <strong>CloudformationAttribute</strong>:: BELLATIA::ObservabilityAdmin::TelemetryRule.RuleName
        /// </remarks>
        [JsiiProperty("ruleName", "{\"primitive\":\"string\"}")]
        string RuleName { get; }

        /// <remarks>
        /// <strong>CloudformationAttribute</strong>:: BELLATIA::ObservabilityAdmin::TelemetryRule.Tags
        /// </remarks>
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
        [JsiiOptional]
        virtual ICfnTag[] Tags
        {
            // Null comes back here unless an implementer supplies its own Tags, so leaving Tags
            // out means no tags.
            get => null;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(ICfnTelemetryRuleProps), "bellatia-cdk-lib.bellatia_observabilityadmin.CfnTelemetryRuleProps")]
        internal sealed class _Proxy : DeputyBase, ICfnTelemetryRuleProps
        {
            /// <summary>
            /// Instances come only from the runtime, which uses the JsiiTypeProxy attribute to pick
            /// this class for JavaScript values of this interface.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <remarks>
            /// <strong>CloudformationAttribute</strong>:: BELLATIA::ObservabilityAdmin::TelemetryRule.Rule
            /// </remarks>
            [JsiiProperty("rule", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_observabilityadmin.CfnTelemetryRule.TelemetryRuleProperty\"}]}}")]
            public object Rule
            {
                // Either union member may come back here, so cast only after checking which type
                // was returned.
                get => GetInstanceProperty<object>();
            }

            /// <remarks>
            /// <strong>CloudformationAttribute</strong>:: BELLATIA::ObservabilityAdmin::TelemetryRule.RuleName
            /// </remarks>
            [JsiiProperty("ruleName", "{\"primitive\":\"string\"}")]
            public string RuleName
            {
                // Forwarded to the JavaScript object, with no .NET field behind it.
                get => GetInstanceProperty<string>();
            }

            /// <remarks>
            /// <strong>CloudformationAttribute</strong>:: BELLATIA::ObservabilityAdmin::TelemetryRule.Tags
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
            public ICfnTag[] Tags
            {
                // Unlike the interface default, this returns the JavaScript object's actual tags,
                // and null only when that object has none.
                get => GetInstanceProperty<ICfnTag[]>();
            }
        }
    }
}
