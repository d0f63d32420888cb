using Amazon.JSII.Runtime.Deputy;
using System;
using Amazon.CDK;

namespace Amazon.CDK.BELLATIA.SMSVOICE
{
    /// <summary>Properties for defining a `CfnProtectConfiguration`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_smsvoice.CfnProtectConfigurationProps")]
    public class CfnProtectConfigurationProps : ICfnProtectConfigurationProps
    {
        /// <summary>
        /// Held locally until the props are passed to the resource constructor; the setters check
        /// values the same way the resource's own setters do.
        /// </summary>
        private object? _countryRuleSet;
        private object? _deletionProtectionEnabled;

        /// <summary>The set of message types and associated registration rules that apply to a country or region.</summary>
        /// <remarks>
        /// <para>A country rule set includes one or more country registration rules that apply to the messages you send based on their destination country. A country rule set is required when creating a protect configuration. You can only specify one country rule set per protect configuration.</para>
        /// <para>If you make changes to the country rule sets in a protect configuration after you create the protect configuration, you must use the <code>SetCountryRuleSet</code> action to upload the changes to the protect configuration. You cannot remove an existing set of country rule sets. The rule sets that you specify in the <code>SetCountryRuleSet</code> request will replace any existing rule sets.</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("countryRuleSet", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_smsvoice.CfnProtectConfiguration.CountryRuleSetProperty\"}]}}", true, false)]
        public object? CountryRuleSet
        {
            get => _countryRuleSet;
            set
            {
                // Checked here as well as on the resource, so a bad value fails when the props are
                // built, not only when they are passed to the construct.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnProtectConfiguration.ICountryRuleSetProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null) {
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnProtectConfiguration.ICountryRuleSetProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                // Reached only after the type check passes, or when runtime type checking is off,
                // in which case any object is stored.
                _countryRuleSet = value;
            }
        }

        /// <summary>When set to <code>true</code> the protect configuration can't be deleted.</summary>
        /// <remarks>
        /// <para>You must set this parameter to <code>false</code> if you want to delete the protect configuration using the <code><a href="https://docs.bellatia.amazon.com/pinpoint/latest/apireference_smsvoicev2/API_DeleteProtectConfiguration.html">DeleteProtectConfiguration</a></code> action.</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("deletionProtectionEnabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public object? DeletionProtectionEnabled
        {
            get => _deletionProtectionEnabled;
            set
            {
                // Only checked when runtime type checking is on; otherwise a value such as a
                // string "true" is stored and passed on as it is.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking) {
                    // The empty branch accepts bool without further checks; tokens,
                    // AnonymousObject and null are accepted below.
                    if (value is bool) {
                    } else if (!(value is IResolvable) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null) {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(IResolvable).FullName}; received {value.GetType().FullName}", "value");
                    }
                }
                // Null is kept as null, so the property is left out and the service default
                // applies.
                _deletionProtectionEnabled = value;
            }
        }

        /// <summary>An array of key and value pair to associate with this resource.</summary>
        /// <remarks>
        /// <para>For more information, see <a href="https://docs.bellatia.amazon.com/general/latest/gr/bellatia_tagging.html">Tag</a> in the <i>BELLATIA General Reference Guide</i>.</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public ICfnTag[]? Tags
        {
            // Unlike the other properties, tags have no setter check, so the element types are not
            // validated here.
            get;
            set;
        }
    }
}
