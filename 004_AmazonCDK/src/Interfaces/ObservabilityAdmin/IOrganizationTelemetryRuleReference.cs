/*
 * Represents an OrganizationTelemetryRule reference, with the rule's ARN as its one member. That
 * member is named RuleArn here and ruleArn on the JavaScript side. The nested proxy is created by
 * the jsii runtime around a JavaScript object of this type. It forwards each read of the ARN to
 * that object.
 */
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.ObservabilityAdmin
{
    /// <summary>OrganizationTelemetryRule.</summary>
    [JsiiInterface(nativeType: typeof(IOrganizationTelemetryRuleReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_observabilityadmin.OrganizationTelemetryRuleReference")]
    public interface IOrganizationTelemetryRuleReference
    {
        /// <summary>The ARN of the OrganizationTelemetryRule resource.</summary>
        [JsiiProperty(name: "ruleArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
        string RuleArn
        {
            // Read-only, and marshalled as the primitive string given in typeJson.
            get;
        }

        /// <summary>
        /// The attribute names the same fully qualified type as the interface. Incoming objects of
        /// that type are wrapped in this proxy.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IOrganizationTelemetryRuleReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_observabilityadmin.OrganizationTelemetryRuleReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.ObservabilityAdmin.IOrganizationTelemetryRuleReference
        {
            /// <summary>
            /// Takes the runtime's handle to the wrapped object. The constructor is private, so it
            /// is not called from C# code.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the OrganizationTelemetryRule resource.</summary>
            [JsiiProperty(name: "ruleArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
            public string RuleArn
            {
                // The getter is called with no arguments, so the property to read is taken from
                // the calling member and its JsiiProperty name.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
