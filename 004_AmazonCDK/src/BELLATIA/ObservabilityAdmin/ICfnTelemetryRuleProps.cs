/*
 * Declares the inputs for a telemetry rule: the rule body and its name are required, and tags are
 * optional. The nested proxy serves the same members for objects held in the jsii runtime, reading
 * each property by its jsii name.
 */
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;
using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.CDK.Interfaces.ObservabilityAdmin;
using Constructs;

namespace Amazon.CDK.BELLATIA.ObservabilityAdmin
{
    /// <summary>Properties for defining a `CfnTelemetryRule`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnTelemetryRuleProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_observabilityadmin.CfnTelemetryRuleProps")]
    public interface ICfnTelemetryRuleProps
    {
        /// <summary>
        /// Either an IResolvable token or a TelemetryRuleProperty, so the declared type is object
        /// and the caller must test which one it received.
        /// </summary>
        [JsiiProperty(name: "rule", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_observabilityadmin.CfnTelemetryRule.TelemetryRuleProperty\"}]}}")]
        object Rule
        {
            get;
        }

        /// <summary>
        /// Required, so unlike Tags it has no default body and every implementer has to supply it.
        /// </summary>
        [JsiiProperty(name: "ruleName", typeJson: "{\"primitive\":\"string\"}")]
        string RuleName
        {
            get;
        }

        /// <summary>
        /// Defaults to null, which leaves the tags unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        ICfnTag[]? Tags
        {
            get => null;
        }

        [JsiiTypeProxy(nativeType: typeof(ICfnTelemetryRuleProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_observabilityadmin.CfnTelemetryRuleProps")]
        internal sealed class _Proxy : DeputyBase, ICfnTelemetryRuleProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "rule", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_observabilityadmin.CfnTelemetryRule.TelemetryRuleProperty\"}]}}")]
            public object Rule
            {
                get => GetInstanceProperty<object>()!;
            }

            [JsiiProperty(name: "ruleName", typeJson: "{\"primitive\":\"string\"}")]
            public string RuleName
            {
                // Non-nullable by declaration, but the trailing operator checks nothing at
                // runtime, so a missing remote value would still come back as null.
                get => GetInstanceProperty<string>()!;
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
