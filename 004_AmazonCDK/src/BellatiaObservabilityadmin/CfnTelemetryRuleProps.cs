/*
 * Holds the properties used to build a telemetry rule as a plain by-value object: Rule is a
 * type-checked union field, while RuleName and the optional Tags are ordinary auto-properties.
 * Rule is type-checked only when the runtime's type checking is switched on.
 */
using System;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BellatiaObservabilityadmin
{
    /// <summary>Properties for defining a `CfnTelemetryRule`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_observabilityadmin.CfnTelemetryRuleProps")]
    public class CfnTelemetryRuleProps : ICfnTelemetryRuleProps
    {
        /// <summary>
        /// Stays null until Rule is set, since CS8618 warnings are suppressed above.
        /// </summary>
        private object _rule;

        /// <summary>Telemetry Rule definition.</summary>
        [JsiiProperty("rule", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_observabilityadmin.CfnTelemetryRule.TelemetryRuleProperty\"}]}}", false, false)]
        public object Rule
        {
            get => this._rule;
            set
            {
                // Accepts an IResolvable, an ITelemetryRuleProperty or an anonymous object; null
                // matches none of these, so it is rejected too.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnTelemetryRule.ITelemetryRuleProperty || value is DeputyBase.AnonymousObject))
                {
                    // Null is handled first because the next message calls value.GetType(), which
                    // would throw on null.
                    if (value == null) throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnTelemetryRule.ITelemetryRuleProperty).FullName}; received null", "value");
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnTelemetryRule.ITelemetryRuleProperty).FullName}; received {value.GetType().FullName}", "value");
                }

                // Reached after the check passes, or for any value, null included, when checking
                // is off.
                this._rule = value;
            }
        }

        /// <summary>The name of the Telemetry Rule.</summary>
        [JsiiProperty("ruleName", "{\"primitive\":\"string\"}", false, false)]
        public string RuleName { get; set; }

        /// <summary>The list of tags assigned to the Telemetry Rule.</summary>
        [JsiiOptional()]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public ICfnTag[]? Tags { get; set; }
    }
}
