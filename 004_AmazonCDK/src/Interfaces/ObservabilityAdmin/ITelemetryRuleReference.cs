/*
 * Models a TelemetryRule reference that carries only the rule's ARN. The ARN is named RuleArn here
 * and ruleArn in the library. The nested proxy wraps a JavaScript object of this type. It reads
 * the ARN from that object on demand.
 */
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.ObservabilityAdmin
{
    /// <summary>TelemetryRule.</summary>
    [JsiiInterface(nativeType: typeof(ITelemetryRuleReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_observabilityadmin.TelemetryRuleReference")]
    public interface ITelemetryRuleReference
    {
        /// <summary>The ARN of the TelemetryRule resource.</summary>
        [JsiiProperty(name: "ruleArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
        string RuleArn
        {
            // Getter only. Its type is marshalled as the primitive string declared in typeJson.
            get;
        }

        /// <summary>
        /// This registers _Proxy for the TelemetryRuleReference name. The runtime uses it when such
        /// an object comes back from JavaScript.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ITelemetryRuleReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_observabilityadmin.TelemetryRuleReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.ObservabilityAdmin.ITelemetryRuleReference
        {
            /// <summary>
            /// Takes the runtime's handle to the JavaScript object. The constructor is private, so
            /// C# code does not create proxies directly.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the TelemetryRule resource.</summary>
            [JsiiProperty(name: "ruleArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
            public string RuleArn
            {
                // The getter queries the wrapped object on every access. The ! only silences the
                // nullable warning.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
