using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Runtime.CompilerServices;
using Amazon.CDK.BELLATIA.BillingConductor;
namespace Amazon.CDK.BELLATIA.BillingConductor
{
    /// <summary>Properties for defining a ``CfnPricingRule``.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_billingconductor.CfnPricingRuleProps")]
    public class CfnPricingRuleProps : ICfnPricingRuleProps
    {
        /// <summary>
        /// The backing field exists so the Tiering setter can type-check the union before it stores
        /// the value.
        /// </summary>
        object? _tiering;

        ///<summary>The name of the Pricing Rule in free text.</summary>
        [JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
        public string Name
        {
            // Name has no null check here, although the resource requires it. A missing value only
            // surfaces when it is passed to the runtime.
            get;
            set;
        }

        ///<summary>Scope for the pricing rule: Global or Service.</summary>
        [JsiiProperty("scope", "{\"primitive\":\"string\"}", false, false)]
        public string Scope
        {
            get;
            set;
        }

        ///<summary>The type of pricing rule. Out of three enum values ``TIERING`` is the only option for free tier plans.</summary>
        [JsiiProperty("type", "{\"primitive\":\"string\"}", false, false)]
        public string Type
        {
            get;
            set;
        }

        /// <summary>the billingEntity of the Pricing Rule in free text.</summary>
        [JsiiOptional]
        [JsiiProperty("billingEntity", "{\"primitive\":\"string\"}", true, false)]
        public string? BillingEntity
        {
            get;
            set;
        }

        /// <summary>The description of the Pricing rule in free text.</summary>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        public string? Description
        {
            get;
            set;
        }

        /// <summary>When used with a percentage pricing rule, it is the percentage markup or discount to apply to usage.</summary>
        [JsiiOptional]
        [JsiiProperty("modifierPercentage", "{\"primitive\":\"number\"}", true, false)]
        public double? ModifierPercentage
        {
            // The percentage is passed through as a double with no range check in this class.
            get;
            set;
        }

        /// <summary>Pricing rule can be scoped to a particular operation in a service.</summary>
        [JsiiOptional]
        [JsiiProperty("operation", "{\"primitive\":\"string\"}", true, false)]
        public string? Operation
        {
            get;
            set;
        }

        ///<summary>Pricing rule can be scoped to a service.</summary>
        [JsiiOptional]
        [JsiiProperty("service", "{\"primitive\":\"string\"}", true, false)]
        public string? Service
        {
            get;
            set;
        }

        ///<summary>The key-value pair to associate with the resource.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public ICfnTag[]? Tags
        {
            get;
            set;
        }

        /// <summary>A tiered pricing rule can have only one pricing tier.</summary>
        [JsiiOptional]
        [JsiiProperty("tiering", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_billingconductor.CfnPricingRule.TieringProperty\"}]}}", true, false)]
        public object? Tiering
        {
            get => _tiering;
            set
            {
                // The same union check as CfnPricingRule.Tiering applies here. Null is allowed,
                // and other values must be IResolvable, ITieringProperty or AnonymousObject when
                // runtime type checking is enabled.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnPricingRule.ITieringProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null) {throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnPricingRule.ITieringProperty).FullName}; received {value.GetType().FullName}", "value");}
                _tiering = value;
            }
        }

        /// <summary>Pricing rule can be scoped by UsageType.</summary>
        [JsiiOptional]
        [JsiiProperty("usageType", "{\"primitive\":\"string\"}", true, false)]
        public string? UsageType
        {
            get;
            set;
        }
    }
}
