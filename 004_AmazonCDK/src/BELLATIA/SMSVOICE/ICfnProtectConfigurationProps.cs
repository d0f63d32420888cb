/*
 * Declares the optional settings for a `CfnProtectConfiguration` as a jsii interface. Every member
 * has a default getter that returns null, so a C# implementation only supplies the values it sets.
 * The nested `_Proxy` wraps an object held by the jsii runtime. Its getters read each value from
 * that object through `GetInstanceProperty`. The JSON in each `JsiiProperty` tells the runtime how
 * to marshal the value across the boundary.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;

namespace Amazon.CDK.BELLATIA.SMSVOICE
{
    /// <summary>Properties for defining a `CfnProtectConfiguration`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnProtectConfigurationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_smsvoice.CfnProtectConfigurationProps")]
    public interface ICfnProtectConfigurationProps
    {
        /// <summary>
        /// Typed `object` because the jsii type is a union of an `IResolvable` token and a
        /// `CountryRuleSetProperty` struct, so readers must check which of the two they received.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("countryRuleSet", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_smsvoice.CfnProtectConfiguration.CountryRuleSetProperty\"}]}}", true, false)]
        object? CountryRuleSet
        {
            get => null;
        }

        /// <summary>
        /// Also `object` rather than `bool?`: the union allows a plain boolean, which arrives
        /// boxed, or an `IResolvable` token.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("deletionProtectionEnabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        object? DeletionProtectionEnabled
        {
            get => null;
        }

        /// <summary>
        /// An array of `ICfnTag`; null means no tags were given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        ICfnTag[]? Tags
        {
            get => null;
        }

        /// <summary>Properties for defining a `CfnProtectConfiguration`.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnProtectConfigurationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_smsvoice.CfnProtectConfigurationProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.SMSVOICE.ICfnProtectConfigurationProps
        {
            /// <summary>
            /// Private, so only the jsii runtime creates proxies, from a `ByRefValue` handle to an
            /// existing object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty("countryRuleSet", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_smsvoice.CfnProtectConfiguration.CountryRuleSetProperty\"}]}}", true, false)]
            public object? CountryRuleSet
            {
                // The proxy keeps no fields, so each access reads the value again from the
                // referenced object.
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty("deletionProtectionEnabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            public object? DeletionProtectionEnabled
            {
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
            public ICfnTag[]? Tags
            {
                get => GetInstanceProperty<ICfnTag[]?>();
            }
        }
    }
}
