/*
 * Defines the input for an organization telemetry rule resource: a rule, a rule name and optional
 * tags. Rule is typed as object because its JsiiProperty declares a union type, so it takes either
 * an IResolvable or a TelemetryRuleProperty. A .NET implementation supplies the values directly.
 * The nested _Proxy reads each value from a JavaScript object when the props arrive by reference.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS1591

namespace Amazon.CDK.BellatiaObservabilityadmin
{
    /// <summary>Properties for defining a `CfnOrganizationTelemetryRule`.</summary>
    [JsiiInterface(typeof(ICfnOrganizationTelemetryRuleProps), "bellatia-cdk-lib.bellatia_observabilityadmin.CfnOrganizationTelemetryRuleProps")]
    public interface ICfnOrganizationTelemetryRuleProps
    {
        /// <remarks>
        /// <strong>CloudformationAttribute</strong>:: BELLATIA::ObservabilityAdmin::OrganizationTelemetryRule.Rule
        /// </remarks>
        [JsiiProperty("rule", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_observabilityadmin.CfnOrganizationTelemetryRule.TelemetryRuleProperty\"}]}}")]
        object Rule { get; }

        /// <remarks>
        /// <strong>CloudformationAttribute</strong>:: BELLATIA::ObservabilityAdmin::OrganizationTelemetryRule.RuleName
        /// </remarks>
        [JsiiProperty("ruleName", "{\"primitive\":\"string\"}")]
        string RuleName { get; }

        /// <remarks>
        /// <strong>CloudformationAttribute</strong>:: BELLATIA::ObservabilityAdmin::OrganizationTelemetryRule.Tags
        /// </remarks>
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
        [JsiiOptional]
        virtual ICfnTag[] Tags
        {
            // The default body returns null, so a .NET implementation that omits Tags yields no
            // tags; JsiiOptional allows that.
            get => null;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(ICfnOrganizationTelemetryRuleProps), "bellatia-cdk-lib.bellatia_observabilityadmin.CfnOrganizationTelemetryRuleProps")]
        internal sealed class _Proxy : DeputyBase, ICfnOrganizationTelemetryRuleProps
        {
            /// <summary>
            /// Private, so the runtime alone builds this wrapper, through the JsiiTypeProxy
            /// registration, around a JavaScript props object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <remarks>
            /// <strong>CloudformationAttribute</strong>:: BELLATIA::ObservabilityAdmin::OrganizationTelemetryRule.Rule
            /// </remarks>
            [JsiiProperty("rule", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_observabilityadmin.CfnOrganizationTelemetryRule.TelemetryRuleProperty\"}]}}")]
            public object Rule
            {
                // Comes back as a plain object. Callers must test whether it is an IResolvable or
                // a TelemetryRuleProperty before casting, since either union member may arrive.
                get => GetInstanceProperty<object>();
            }

            /// <remarks>
            /// <strong>CloudformationAttribute</strong>:: BELLATIA::ObservabilityAdmin::OrganizationTelemetryRule.RuleName
            /// </remarks>
            [JsiiProperty("ruleName", "{\"primitive\":\"string\"}")]
            public string RuleName
            {
                // The rule name is read from the JavaScript object on every access.
                get => GetInstanceProperty<string>();
            }

            /// <remarks>
            /// <strong>CloudformationAttribute</strong>:: BELLATIA::ObservabilityAdmin::OrganizationTelemetryRule.Tags
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
            public ICfnTag[] Tags
            {
                // Returns the JavaScript object's tag array as it stands, which may be null
                // because the property is optional.
                get => GetInstanceProperty<ICfnTag[]>();
            }
        }
    }
}
