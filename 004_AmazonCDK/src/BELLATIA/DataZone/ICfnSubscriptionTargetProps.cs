/*
 * Declares the input for a subscription target resource, with seven required members, covering
 * asset types, authorized principals, domain, environment, name, target config and type, plus
 * optional manage-access role and provider. Implementing classes must supply every required
 * getter, while the two optional ones default to null. The nested _Proxy lets the jsii runtime
 * present an object from the JavaScript side as this interface. Each proxy getter pulls its value
 * on every call through GetInstanceProperty, so nothing is cached and repeated reads reflect the
 * underlying object.
 */
using System;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.DataZone
{
    /// <summary>Properties for defining a `CfnSubscriptionTarget`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnSubscriptionTargetProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_datazone.CfnSubscriptionTargetProps")]
    public interface ICfnSubscriptionTargetProps
    {
        /// <summary>
        /// A required string array; an empty array is still a value, which is different from
        /// leaving an optional member null.
        /// </summary>
        [JsiiProperty(name: "applicableAssetTypes", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        string[] ApplicableAssetTypes
        {
            get;
        }

        /// <summary>
        /// Also a required plain string list, converted element by element by the runtime.
        /// </summary>
        [JsiiProperty(name: "authorizedPrincipals", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        string[] AuthorizedPrincipals
        {
            get;
        }

        [JsiiProperty(name: "domainIdentifier", typeJson: "{\"primitive\":\"string\"}")]
        string DomainIdentifier
        {
            get;
        }

        [JsiiProperty(name: "environmentIdentifier", typeJson: "{\"primitive\":\"string\"}")]
        string EnvironmentIdentifier
        {
            get;
        }

        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        string Name
        {
            get;
        }

        /// <summary>
        /// Required and typed as object for a union: one IResolvable token for the whole list, or
        /// an array whose elements are each a token or a SubscriptionTargetFormProperty. For
        /// example, passing two form properties as an array is valid, and so is one token in place
        /// of the array.
        /// </summary>
        [JsiiProperty(name: "subscriptionTargetConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_datazone.CfnSubscriptionTarget.SubscriptionTargetFormProperty\"}]}},\"kind\":\"array\"}}]}}")]
        object SubscriptionTargetConfig
        {
            get;
        }

        /// <summary>
        /// Required string named after the JavaScript property "type"; the .NET property is
        /// capitalised, but lookups use the name in the attribute.
        /// </summary>
        [JsiiProperty(name: "type", typeJson: "{\"primitive\":\"string\"}")]
        string Type
        {
            get;
        }

        /// <summary>
        /// Optional: the default getter returns null, so implementers that leave it out send no
        /// value.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "manageAccessRole", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string ManageAccessRole
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "provider", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string Provider
        {
            // Same pattern as ManageAccessRole: null means unset.
            get => null;
        }

        /// <summary>
        /// The proxy must mirror every member of the interface, because the interface members that
        /// have no default body would otherwise leave the sealed class incomplete.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnSubscriptionTargetProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_datazone.CfnSubscriptionTargetProps")]
        internal sealed class _Proxy : DeputyBase, ICfnSubscriptionTargetProps
        {
            /// <summary>
            /// Private constructor taking a by-reference handle; only the jsii runtime creates
            /// these proxies.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "applicableAssetTypes", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
            public string[] ApplicableAssetTypes
            {
                // The ! suppresses the nullable warning for this required array; it does no check
                // at run time.
                get => GetInstanceProperty<string[]>()!;
            }

            [JsiiProperty(name: "authorizedPrincipals", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
            public string[] AuthorizedPrincipals
            {
                get => GetInstanceProperty<string[]>()!;
            }

            [JsiiProperty(name: "domainIdentifier", typeJson: "{\"primitive\":\"string\"}")]
            public string DomainIdentifier
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "environmentIdentifier", typeJson: "{\"primitive\":\"string\"}")]
            public string EnvironmentIdentifier
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
            public string Name
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "subscriptionTargetConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_datazone.CfnSubscriptionTarget.SubscriptionTargetFormProperty\"}]}},\"kind\":\"array\"}}]}}")]
            public object SubscriptionTargetConfig
            {
                // Returned as object, with the same union rules as the interface member, so the
                // caller decides between a token and an array.
                get => GetInstanceProperty<object>()!;
            }

            [JsiiProperty(name: "type", typeJson: "{\"primitive\":\"string\"}")]
            public string Type
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "manageAccessRole", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string ManageAccessRole
            {
                // No ! here because the member is optional and null is an expected result.
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "provider", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Provider
            {
                get => GetInstanceProperty<string>();
            }
        }
    }
}
