using Amazon.CDK;
using Amazon.CDK.Interfaces.BillingConductor;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Amazon.CDK.BELLATIA.BillingConductor;
using Constructs;
namespace Amazon.CDK.BELLATIA.BillingConductor
{
    /// <summary>The ``BELLATIA::BillingConductor::PricingRule`` resource specifies a pricing rule that can be used in a billing group.</summary>
    /// <remarks>
    /// <para>A percentage modifier is used to modify the result for all authorized usage for a pricing rule.</para>
    /// <para>A tiered pricing rule can have only one tier.</para>
    /// <para>Each pricing rule can be associated to many pricing plans. Each pricing plan will apply the pricing rule logic and append the result to an invoice.</para>
    /// <para>For a line item to be priced by a pricing plan, the line item producing service, usage type, and operation must be included in the pricing rule specification.</para>
    /// </remarks>
    [JsiiClass(typeof(CfnPricingRule), "bellatia-cdk-lib.bellatia_billingconductor.CfnPricingRule", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_billingconductor.CfnPricingRuleProps\"}}]")]
    public class CfnPricingRule : CfnResource, IInspectable, IPricingRuleRef, Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware, ITaggable
    {
        /// <summary>Create a new ``BELLATIA::BillingConductor::PricingRule``.</summary>
        public CfnPricingRule(Constructs.Construct scope, string id, ICfnPricingRuleProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnPricingRuleProps props)
        {
            // The argument order must match the jsii constructor signature declared in the class
            // attribute (scope, id, props), because the runtime binds the values by position.
            return new DeputyProps(new object[]{scope, id, props});
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference.</summary>
        /// <param name="reference">The Javascript-owned object reference.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnPricingRule(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps.</summary>
        /// <param name="props">The deputy props.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnPricingRule(DeputyProps props): base(props)
        {
        }

        /// <returns>returns:  the ARN of the pricing rule.</returns>
        [JsiiMethod("arnForPricingRule", "{\"type\":{\"primitive\":\"string\"}}", "[{\"name\":\"resource\",\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_billingconductor.IPricingRuleRef\"}}]")]
        public static string ArnForPricingRule(Amazon.CDK.Interfaces.BillingConductor.IPricingRuleRef resource)
        {
            // The parameter type array selects the overload on the JavaScript side. It must stay
            // in step with the argument array.
            return InvokeStaticMethod<string>(typeof(CfnPricingRule), new System.Type[]{typeof(Amazon.CDK.Interfaces.BillingConductor.IPricingRuleRef)}, new object[]{resource});
        }

        /// <summary>Checks whether the given construct is a CfnPricingRule.</summary>
        /// <returns>
        /// true if the construct is a CfnPricingRule, false otherwise.
        /// </returns>
        [JsiiMethod("isCfnPricingRule", "{\"type\":{\"primitive\":\"boolean\"}}", "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]")]
        public static bool IsCfnPricingRule(object x)
        {
            // The check is done by the JavaScript runtime, so it also recognises instances created
            // there rather than through this C# class.
            return InvokeStaticMethod<bool>(typeof(CfnPricingRule), new System.Type[]{typeof(object)}, new object[]{x});
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        public virtual void Inspect(TreeInspector inspector)
        {
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector});
        }

        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]")]
        protected override System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object> props)
        {
            // Rendering is delegated to the JavaScript implementation. Any override in a subclass
            // replaces that call, not just wraps it.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new object[]{props});
        }

        /// <summary>
        /// The ARN is only known after deployment. Before then the value is a token that resolves
        /// during synthesis, not a literal ARN.
        /// </summary>
        [JsiiProperty("attrArn", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrArn
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>Amount of pricing plans  a pricing rule is attached to.</summary>
        [JsiiProperty("attrAssociatedPricingPlanCount", "{\"primitive\":\"number\"}", false, false)]
        public virtual double AttrAssociatedPricingPlanCount
        {
            // This is a deploy-time attribute and is read as a double because jsii numbers map to
            // double.
            get => GetInstanceProperty<double>();
        }

        ///<summary>Creation time of the Pricing Rule.</summary>
        [JsiiProperty("attrCreationTime", "{\"primitive\":\"number\"}", false, false)]
        public virtual double AttrCreationTime
        {
            get => GetInstanceProperty<double>();
        }

        ///<summary>Last modified time of the Pricing Rule.</summary>
        [JsiiProperty("attrLastModifiedTime", "{\"primitive\":\"number\"}", false, false)]
        public virtual double AttrLastModifiedTime
        {
            get => GetInstanceProperty<double>();
        }

        /// <returns>A record of CloudFormation properties corresponding to these resources.</returns>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false, false)]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            // The null-forgiving operator assumes the runtime always returns a map. It does not
            // check for null.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>()!;
        }

        /// <summary>A reference to a PricingRule resource.</summary>
        [JsiiProperty("pricingRuleRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_billingconductor.PricingRuleReference\"}", false, false)]
        public virtual Amazon.CDK.Interfaces.BillingConductor.IPricingRuleReference PricingRuleRef
        {
            get => GetInstanceProperty<Amazon.CDK.Interfaces.BillingConductor.IPricingRuleReference>()!;
        }

        /// <summary>Tag Manager which manages the tags for this resource.</summary>
        [JsiiProperty("tags", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}", false, false)]
        public virtual TagManager Tags
        {
            get => GetInstanceProperty<TagManager>()!;
        }

        ///<summary>The name of the Pricing Rule in free text.</summary>
        [JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
        public virtual string Name
        {
            get => GetInstanceProperty<string>()!;
            // Assigning a value replaces the name held by the JavaScript object. This property is
            // required, so it should not be set to null.
            set => SetInstanceProperty(value);
        }

        ///<summary>Scope for the pricing rule: Global or Service.</summary>
        [JsiiProperty("scope", "{\"primitive\":\"string\"}", false, false)]
        public virtual string Scope
        {
            get => GetInstanceProperty<string>()!;
            set => SetInstanceProperty(value);
        }

        ///<summary>The type of pricing rule. Out of three enum values ``TIERING`` is the only option for free tier plans.</summary>
        [JsiiProperty("type", "{\"primitive\":\"string\"}", false, false)]
        public virtual string Type
        {
            get => GetInstanceProperty<string>()!;
            set => SetInstanceProperty(value);
        }

        /// <summary>the billingEntity of the Pricing Rule in free text.</summary>
        [JsiiOptional]
        [JsiiProperty("billingEntity", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? BillingEntity
        {
            get => GetInstanceProperty<string?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>The description of the Pricing rule in free text.</summary>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? Description
        {
            get => GetInstanceProperty<string?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>When used with a percentage pricing rule, it is the percentage markup or discount to apply to usage.</summary>
        [JsiiOptional]
        [JsiiProperty("modifierPercentage", "{\"primitive\":\"number\"}", true, false)]
        public virtual double? ModifierPercentage
        {
            get => GetInstanceProperty<double?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>Pricing rule can be scoped to a particular operation in a service.</summary>
        [JsiiOptional]
        [JsiiProperty("operation", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? Operation
        {
            get => GetInstanceProperty<string?>();
            set => SetInstanceProperty(value);
        }

        ///<summary>Pricing rule can be scoped to a service.</summary>
        [JsiiOptional]
        [JsiiProperty("service", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? Service
        {
            get => GetInstanceProperty<string?>();
            set => SetInstanceProperty(value);
        }

        ///<summary>The key-value pair to associate with the resource.</summary>
        [JsiiOptional]
        [JsiiProperty("tagsRaw", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public virtual ICfnTag[]? TagsRaw
        {
            get => GetInstanceProperty<ICfnTag[]?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>A tiered pricing rule can have only one pricing tier.</summary>
        [JsiiOptional]
        [JsiiProperty("tiering", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_billingconductor.CfnPricingRule.TieringProperty\"}]}}", true, false)]
        public virtual object? Tiering
        {
            get => GetInstanceProperty<object?>();
            set
            {
                // Null passes this check, so leaving Tiering unset stays allowed. Any other value
                // must be an IResolvable, an ITieringProperty or an AnonymousObject, or an
                // ArgumentException is thrown before it reaches the JavaScript side. When
                // RuntimeTypeChecking is off, every value is forwarded unchecked.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is ITieringProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null) {throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(ITieringProperty).FullName}; received {value.GetType().FullName}", "value");}
                SetInstanceProperty(value);
            }
        }

        /// <summary>Pricing rule can be scoped by UsageType.</summary>
        [JsiiOptional]
        [JsiiProperty("usageType", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? UsageType
        {
            get => GetInstanceProperty<string?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false, false)]
        public static string CFN_RESOURCE_TYPE_NAME
        {
            // The value is read once from the JavaScript runtime when the type is first
            // initialised and is then cached for the life of the process.
            get;
        } = GetStaticProperty<string>(typeof(CfnPricingRule), "CFN_RESOURCE_TYPE_NAME")!;

        /// <summary>``FreeTier`` is an optional parameter where you can define the Free Tier or Discount Tier that you can apply to a service.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_billingconductor.CfnPricingRule.FreeTierProperty")]
        public class FreeTierProperty : CfnPricingRule.IFreeTierProperty
        {
            /// <summary>
            /// This field is typed object because Activated is a union of bool and IResolvable.
            /// </summary>
            object? _activated;

            /// <summary>Activation for FreeTier tiering rule.</summary>
            [JsiiProperty("activated", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false, false)]
            public object? Activated
            {
                get => _activated;
                set
                {
                    // Unlike the optional unions, Activated is required, so null is rejected here
                    // with its own message. Only bool, IResolvable or AnonymousObject pass. The
                    // empty first branch is the accepting case. The check runs only when
                    // RuntimeTypeChecking is enabled.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking) {if(value is bool || value is IResolvable || value is Amazon.JSII.Runtime.Deputy.AnonymousObject) {} else if(value == null) {throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(IResolvable).FullName}; received null", "value");} else {throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(IResolvable).FullName}; received {value.GetType().FullName}", "value");}}
                    _activated = value;
                }
            }
        }

        /// <summary>``Tiering`` is a required parameter for any tiering rule.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_billingconductor.CfnPricingRule.TieringProperty")]
        public class TieringProperty : CfnPricingRule.ITieringProperty
        {
            /// <summary>
            /// This field is typed object because FreeTier is a union of IResolvable and
            /// FreeTierProperty.
            /// </summary>
            object? _freeTier;

            /// <summary>Defines the details for the FreeTier tiering rule.</summary>
            [JsiiOptional]
            [JsiiProperty("freeTier", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_billingconductor.CfnPricingRule.FreeTierProperty\"}]}}", true, false)]
            public object? FreeTier
            {
                get => _freeTier;
                set
                {
                    // FreeTier is optional, so null passes. Anything that is not an IResolvable,
                    // an IFreeTierProperty or an AnonymousObject throws ArgumentException when
                    // runtime type checking is on.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is IFreeTierProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null) {throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(IFreeTierProperty).FullName}; received {value.GetType().FullName}", "value");}
                    _freeTier = value;
                }
            }
        }

        /// <summary>
        /// The interface describes the shape of FreeTierProperty, so objects created in JavaScript
        /// can be read through its proxy.
        /// </summary>
        [JsiiInterface(typeof(IFreeTierProperty), "bellatia-cdk-lib.bellatia_billingconductor.CfnPricingRule.FreeTierProperty")]
        public interface IFreeTierProperty
        {
            /// <summary>Activation for FreeTier tiering rule.</summary>
            [JsiiProperty("activated", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false, false)]
            object? Activated
            {
                get;
            }

            /// <summary>
            /// jsii uses this proxy to wrap FreeTierProperty objects owned by JavaScript. Reads go
            /// across to the runtime rather than to a local field.
            /// </summary>
            [JsiiTypeProxy(typeof(IFreeTierProperty), "bellatia-cdk-lib.bellatia_billingconductor.CfnPricingRule.FreeTierProperty")]
            internal sealed class _Proxy : DeputyBase, CfnPricingRule.IFreeTierProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>Activation for FreeTier tiering rule.</summary>
                [JsiiProperty("activated", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false, false)]
                public object? Activated
                {
                    get => GetInstanceProperty<object?>();
                }
            }
        }

        /// <summary>
        /// The interface describes the shape of TieringProperty, for both C# instances and values
        /// owned by JavaScript.
        /// </summary>
        [JsiiInterface(typeof(ITieringProperty), "bellatia-cdk-lib.bellatia_billingconductor.CfnPricingRule.TieringProperty")]
        public interface ITieringProperty
        {
            /// <summary>Defines the details for the FreeTier tiering rule.</summary>
            [JsiiProperty("freeTier", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_billingconductor.CfnPricingRule.FreeTierProperty\"}]}}", true, false)]
            object? FreeTier
            {
                get;
            }

            /// <summary>
            /// This proxy wraps TieringProperty objects owned by JavaScript. The private
            /// constructor is called only by the jsii runtime.
            /// </summary>
            [JsiiTypeProxy(typeof(ITieringProperty), "bellatia-cdk-lib.bellatia_billingconductor.CfnPricingRule.TieringProperty")]
            internal sealed class _Proxy : DeputyBase, CfnPricingRule.ITieringProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>Defines the details for the FreeTier tiering rule.</summary>
                [JsiiOptional]
                [JsiiProperty("freeTier", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_billingconductor.CfnPricingRule.FreeTierProperty\"}]}}", true, false)]
                public object? FreeTier
                {
                    get => GetInstanceProperty<object?>();
                }
            }
        }
    }
}
