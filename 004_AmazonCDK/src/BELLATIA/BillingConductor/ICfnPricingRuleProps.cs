/*
 * Defines the inputs for a pricing rule resource as a jsii interface. Name, Scope and Type are
 * required strings, and the other eight values are optional and default to null through interface
 * bodies, so .NET implementers supply only what they use. The nested _Proxy serves objects created
 * on the JavaScript side and forwards each property read across the runtime bridge.
 */
using Amazon.JSII.Runtime.Deputy;
using System;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.BillingConductor
{
    /// <summary>Properties for defining a `CfnPricingRule`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnPricingRuleProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_billingconductor.CfnPricingRuleProps")]
    public interface ICfnPricingRuleProps
    {
        /// <summary>
        /// Required: there is no default body, so every implementing class must provide it, and the
        /// jsii metadata does not mark it optional.
        /// </summary>
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        string Name
        {
            get;
        }

        /// <summary>
        /// Scope and Type are plain strings, not enums, so this interface places no limit on which
        /// values a caller passes.
        /// </summary>
        [JsiiProperty(name: "scope", typeJson: "{\"primitive\":\"string\"}")]
        string Scope
        {
            get;
        }

        [JsiiProperty(name: "type", typeJson: "{\"primitive\":\"string\"}")]
        string Type
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "billingEntity", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? BillingEntity
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Description
        {
            get => null;
        }

        /// <summary>
        /// The jsii "number" primitive maps to double. Declaring it double? lets null mean "not
        /// set"; a non-nullable double would default to 0, which is a real modifier of zero
        /// percent.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "modifierPercentage", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? ModifierPercentage
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "operation", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Operation
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "service", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Service
        {
            get => null;
        }

        /// <summary>
        /// An array of ICfnTag. Null means no tags were given, which differs from passing an empty
        /// array.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        ICfnTag[]? Tags
        {
            get => null;
        }

        /// <summary>
        /// A union of IResolvable and TieringProperty carried as object, so a reader tells the two
        /// apart with a type test.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tiering", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_billingconductor.CfnPricingRule.TieringProperty\"}]}}", isOptional: true)]
        object? Tiering
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "usageType", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? UsageType
        {
            get => null;
        }

        /// <summary>
        /// The getters keep no state of their own and read from the JavaScript object on every
        /// access.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnPricingRuleProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_billingconductor.CfnPricingRuleProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.BillingConductor.ICfnPricingRuleProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
            public string Name
            {
                // The ! only quiets the compiler; a required value the remote object lacks would
                // still arrive as null.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "scope", typeJson: "{\"primitive\":\"string\"}")]
            public string Scope
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "type", typeJson: "{\"primitive\":\"string\"}")]
            public string Type
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "billingEntity", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? BillingEntity
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Description
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "modifierPercentage", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? ModifierPercentage
            {
                // Read as double? so an unset percentage comes back as null rather than as a
                // number.
                get => GetInstanceProperty<double?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "operation", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Operation
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "service", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Service
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
            public ICfnTag[]? Tags
            {
                get => GetInstanceProperty<ICfnTag[]?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "tiering", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_billingconductor.CfnPricingRule.TieringProperty\"}]}}", isOptional: true)]
            public object? Tiering
            {
                // Returned as object, so the caller must test whether it is an IResolvable or a
                // TieringProperty.
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "usageType", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? UsageType
            {
                get => GetInstanceProperty<string?>();
            }
        }
    }
}
