/*
 * Describes an OrganizationCentralizationRule reference holding the rule's ARN. The ARN is exposed
 * under the C# name RuleArn and maps to ruleArn on the JavaScript side. The nested proxy wraps a
 * JavaScript object and fetches that value whenever it is read. The attributes tie both types to
 * one fully qualified name in the library.
 */
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.ObservabilityAdmin
{
    /// <summary>OrganizationCentralizationRule.</summary>
    [JsiiInterface(nativeType: typeof(IOrganizationCentralizationRuleReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_observabilityadmin.OrganizationCentralizationRuleReference")]
    public interface IOrganizationCentralizationRuleReference
    {
        /// <summary>The ARN of the OrganizationCentralizationRule resource.</summary>
        [JsiiProperty(name: "ruleArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
        string RuleArn
        {
            // A getter only. The typeJson says the value is marshalled as a primitive string.
            get;
        }

        /// <summary>
        /// This registers _Proxy as the type to create for objects of this fully qualified name.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IOrganizationCentralizationRuleReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_observabilityadmin.OrganizationCentralizationRuleReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.ObservabilityAdmin.IOrganizationCentralizationRuleReference
        {
            /// <summary>
            /// The constructor is private; the jsii runtime passes in the handle of the object
            /// being wrapped.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the OrganizationCentralizationRule resource.</summary>
            [JsiiProperty(name: "ruleArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
            public string RuleArn
            {
                // Each call goes to the JavaScript object. No value is stored in the proxy itself.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
