/*
 * Describes the inputs for defining a CfnFirewallRuleGroupAssociation. FirewallRuleGroupId,
 * Priority and VpcId are required and have no default bodies; MutationProtection, Name and Tags
 * are optional and default to null. Unlike ICfnResourceSetProps, the attributes pass isOptional by
 * name alongside the isOverride flag. JavaScript-created objects are read through _Proxy via
 * GetInstanceProperty.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Route53Resolver
{
    /// <summary>Properties for defining a `CfnFirewallRuleGroupAssociation`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnFirewallRuleGroupAssociationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_route53resolver.CfnFirewallRuleGroupAssociationProps")]
    public interface ICfnFirewallRuleGroupAssociationProps
    {
        /// <summary>
        /// Required string with no default body, so every implementation must return a group ID.
        /// </summary>
        [JsiiProperty("firewallRuleGroupId", "{\"primitive\":\"string\"}", isOptional:false, isOverride:true)]
        string FirewallRuleGroupId
        {
            get;
        }

        /// <summary>
        /// A plain string rather than an enum, so its allowed values are not checked in this code.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("mutationProtection", "{\"primitive\":\"string\"}", isOptional:true, isOverride:true)]
        string? MutationProtection
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("name", "{\"primitive\":\"string\"}", isOptional:true, isOverride:true)]
        string? Name
        {
            get => null;
        }

        /// <summary>
        /// Non-nullable double, so every implementation must return a number; jsii numbers map to
        /// double, so a priority of 101 is carried as 101.0.
        /// </summary>
        [JsiiProperty("priority", "{\"primitive\":\"number\"}", isOptional:false, isOverride:true)]
        double Priority
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional:true, isOverride:true)]
        ICfnTag[]? Tags
        {
            get => null;
        }

        [JsiiProperty("vpcId", "{\"primitive\":\"string\"}", isOptional:false, isOverride:true)]
        string VpcId
        {
            get;
        }

        /// <summary>Properties for defining a `CfnFirewallRuleGroupAssociation`.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnFirewallRuleGroupAssociationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_route53resolver.CfnFirewallRuleGroupAssociationProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Route53Resolver.ICfnFirewallRuleGroupAssociationProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty("firewallRuleGroupId", "{\"primitive\":\"string\"}", isOptional:false, isOverride:true)]
            public string FirewallRuleGroupId
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty("mutationProtection", "{\"primitive\":\"string\"}", isOptional:true, isOverride:true)]
            public string? MutationProtection
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty("name", "{\"primitive\":\"string\"}", isOptional:true, isOverride:true)]
            public string? Name
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiProperty("priority", "{\"primitive\":\"number\"}", isOptional:false, isOverride:true)]
            public double Priority
            {
                // double is a value type, so the ! has no effect here; the getter returns whatever
                // number the kernel holds.
                get => GetInstanceProperty<double>()!;
            }

            [JsiiOptional]
            [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional:true, isOverride:true)]
            public ICfnTag[]? Tags
            {
                get => GetInstanceProperty<ICfnTag[]?>();
            }

            [JsiiProperty("vpcId", "{\"primitive\":\"string\"}", isOptional:false, isOverride:true)]
            public string VpcId
            {
                // Required, read back from the kernel as a string without a null check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
