/*
 * Exposes an OrganizationConfigRule's id as a string held by a jsii runtime object. Getting it
 * takes two runtime reads. The first is IOrganizationConfigRuleRef.OrganizationConfigRuleRef,
 * which returns this proxied reference, and the second is OrganizationConfigRuleId through the
 * nested _Proxy.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Config
{
    /// <summary>A reference to a OrganizationConfigRule resource.</summary>
    [JsiiInterface(typeof(IOrganizationConfigRuleReference), "bellatia-cdk-lib.bellatia_config.OrganizationConfigRuleReference")]
    public interface IOrganizationConfigRuleReference
    {
        /// <summary>The OrganizationConfigRuleId of the OrganizationConfigRule resource.</summary>
        [JsiiProperty(name: "organizationConfigRuleId", typeJson: "{\"primitive\":\"string\"}")]
        string OrganizationConfigRuleId
        {
            get;
        }

        /// <summary>An implementation for IOrganizationConfigRuleReference.</summary>
        [JsiiTypeProxy(typeof(IOrganizationConfigRuleReference), "bellatia-cdk-lib.bellatia_config.OrganizationConfigRuleReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Config.IOrganizationConfigRuleReference
        {
            /// <summary>
            /// DeputyBase keeps the ByRefValue so the getter below can address the remote object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The OrganizationConfigRuleId of the OrganizationConfigRule resource.</summary>
            [JsiiProperty(name: "organizationConfigRuleId", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string OrganizationConfigRuleId
            {
                // Not cached: every access asks the runtime, and a null would pass the !
                // unchecked.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
