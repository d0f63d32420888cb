/*
 * Declares Security Hub reference interfaces in two kinds. Construct-level interfaces extend
 * IConstruct and IDependable and expose one reference object. Plain reference interfaces expose a
 * single ARN string. Each interface nests a sealed _Proxy deriving from DeputyBase, which the jsii
 * runtime builds when a JavaScript object implementing that interface reaches .NET. The proxies
 * keep no fields, so every value is read from the JavaScript-side object through
 * GetInstanceProperty, going from construct to reference to ARN.
 */
using System.Runtime.CompilerServices;
using Amazon.CDK;
using Amazon.CDK.Asset.NodeProxyAgentV6;
using Amazon.CDK.CloudAssembly.Schema;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.BELLATIA.SecurityHub
{
    /// <summary>
    /// A construct with an `AggregatorV2Ref`.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IAggregatorV2Ref), fullyQualifiedName: "bellatia-cdk-lib.bellatia_securityhub.IAggregatorV2Ref")]
    public interface IAggregatorV2Ref : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>
        /// A reference to an AggregatorV2 resource.
        /// </summary>
        [JsiiProperty(name: "aggregatorV2Ref", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_securityhub.AggregatorV2Reference\"}")]
        Amazon.CDK.BELLATIA.SecurityHub.IAggregatorV2Reference AggregatorV2Ref
        {
            // Read-only, so implementers only hand out the reference. The fqn in typeJson tells
            // the jsii runtime which interface to marshal the returned object as.
            get;
        }

        /// <summary>
        /// The JsiiTypeProxy attribute ties this class to IAggregatorV2Ref, so the runtime can wrap
        /// a JavaScript object of that jsii type in it.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IAggregatorV2Ref), fullyQualifiedName: "bellatia-cdk-lib.bellatia_securityhub.IAggregatorV2Ref")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.SecurityHub.IAggregatorV2Ref
        {
            /// <summary>
            /// Private and never called from C#. The runtime creates the proxy by reflection,
            /// passing the ByRefValue handle that DeputyBase keeps for later property reads.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// A reference to an AggregatorV2 resource.
            /// </summary>
            [JsiiProperty(name: "aggregatorV2Ref", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_securityhub.AggregatorV2Reference\"}")]
            public Amazon.CDK.BELLATIA.SecurityHub.IAggregatorV2Reference AggregatorV2Ref
            {
                // GetInstanceProperty uses the calling member and its JsiiProperty attribute to
                // pick the jsii name "aggregatorV2Ref". The trailing ! only silences the nullable
                // warning; a null from the runtime would still pass through.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.SecurityHub.IAggregatorV2Reference>()!;
            }

            /// <summary>
            /// The construct tree node associated with this construct.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // IConstruct, which the interface inherits, requires Node. IDependable adds no
                // member, so Node and the reference are the only properties this proxy must
                // supply.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }

    /// <summary>
    /// A reference to an AggregatorV2 resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IAggregatorV2Reference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_securityhub.AggregatorV2Reference")]
    public interface IAggregatorV2Reference
    {
        /// <summary>
        /// The AggregatorV2 ARN.
        /// </summary>
        [JsiiProperty(name: "aggregatorV2Arn", typeJson: "{\"primitive\":\"string\"}")]
        string AggregatorV2Arn
        {
            // A primitive string in typeJson, so the value crosses the boundary as a plain string.
            // No ARN format check happens here.
            get;
        }

        /// <summary>
        /// The proxy for the plain reference has no Node property, because IAggregatorV2Reference
        /// does not extend IConstruct.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IAggregatorV2Reference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_securityhub.AggregatorV2Reference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.SecurityHub.IAggregatorV2Reference
        {
            /// <summary>
            /// Same reflection-only construction as the other proxies: the ByRefValue identifies
            /// the JavaScript object whose properties are read.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The AggregatorV2 ARN.
            /// </summary>
            [JsiiProperty(name: "aggregatorV2Arn", typeJson: "{\"primitive\":\"string\"}")]
            public string AggregatorV2Arn
            {
                // Returns whatever string the JavaScript object holds under "aggregatorV2Arn",
                // fetched through the runtime rather than cached here.
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <summary>
    /// A construct with an `AutomationRuleRef`.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IAutomationRuleRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_securityhub.IAutomationRuleRef")]
    public interface IAutomationRuleRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>
        /// A reference to an AutomationRule resource.
        /// </summary>
        [JsiiProperty(name: "automationRuleRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_securityhub.AutomationRuleReference\"}")]
        Amazon.CDK.BELLATIA.SecurityHub.IAutomationRuleReference AutomationRuleRef
        {
            // Read-only accessor. The returned object carries the rule's ARN as RuleArn, not as a
            // name ending in Arn like the aggregator.
            get;
        }

        /// <summary>
        /// Wraps JavaScript objects typed as IAutomationRuleRef, following the same pattern as the
        /// aggregator construct proxy.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IAutomationRuleRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_securityhub.IAutomationRuleRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.SecurityHub.IAutomationRuleRef
        {
            /// <summary>
            /// Only the runtime calls this constructor; DeputyBase stores the reference used by
            /// both property getters below.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// A reference to an AutomationRule resource.
            /// </summary>
            [JsiiProperty(name: "automationRuleRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_securityhub.AutomationRuleReference\"}")]
            public Amazon.CDK.BELLATIA.SecurityHub.IAutomationRuleReference AutomationRuleRef
            {
                // Marshalled as IAutomationRuleReference per the fqn. The result is itself a proxy
                // when the JavaScript value is not a .NET object.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.SecurityHub.IAutomationRuleReference>()!;
            }

            /// <summary>
            /// The construct tree node associated with this construct.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Required by IConstruct; the jsii name "node" maps to the constructs library's
                // Node type.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }

    /// <summary>
    /// A reference to an AutomationRule resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IAutomationRuleReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_securityhub.AutomationRuleReference")]
    public interface IAutomationRuleReference
    {
        /// <summary>
        /// The AutomationRule ARN.
        /// </summary>
        [JsiiProperty(name: "ruleArn", typeJson: "{\"primitive\":\"string\"}")]
        string RuleArn
        {
            // The jsii name here is "ruleArn", which IAutomationRuleV2Reference also uses. The two
            // are told apart by their fully qualified names, not by the member.
            get;
        }

        /// <summary>
        /// Proxy for the plain AutomationRule reference; like every plain reference proxy, it has
        /// no construct members.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IAutomationRuleReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_securityhub.AutomationRuleReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.SecurityHub.IAutomationRuleReference
        {
            /// <summary>
            /// The ByRefValue handle is the only state; nothing else is set up at construction.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The AutomationRule ARN.
            /// </summary>
            [JsiiProperty(name: "ruleArn", typeJson: "{\"primitive\":\"string\"}")]
            public string RuleArn
            {
                // GetInstanceProperty resolves "ruleArn" from this property's attribute and
                // returns the string unchanged.
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <summary>
    /// A construct with an `AutomationRuleV2Ref`.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IAutomationRuleV2Ref), fullyQualifiedName: "bellatia-cdk-lib.bellatia_securityhub.IAutomationRuleV2Ref")]
    public interface IAutomationRuleV2Ref : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>
        /// A reference to an AutomationRuleV2 resource.
        /// </summary>
        [JsiiProperty(name: "automationRuleV2Ref", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_securityhub.AutomationRuleV2Reference\"}")]
        Amazon.CDK.BELLATIA.SecurityHub.IAutomationRuleV2Reference AutomationRuleV2Ref
        {
            // Read-only accessor for the V2 rule reference, kept separate from IAutomationRuleRef
            // so the two rule types are not interchangeable.
            get;
        }

        /// <summary>
        /// Registered under the V2 fqn, so objects of the older rule type do not get this proxy.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IAutomationRuleV2Ref), fullyQualifiedName: "bellatia-cdk-lib.bellatia_securityhub.IAutomationRuleV2Ref")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.SecurityHub.IAutomationRuleV2Ref
        {
            /// <summary>
            /// Constructed only by the runtime through reflection, with the handle to the
            /// JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// A reference to an AutomationRuleV2 resource.
            /// </summary>
            [JsiiProperty(name: "automationRuleV2Ref", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_securityhub.AutomationRuleV2Reference\"}")]
            public Amazon.CDK.BELLATIA.SecurityHub.IAutomationRuleV2Reference AutomationRuleV2Ref
            {
                // Forwards the read of "automationRuleV2Ref" and marshals the result as
                // IAutomationRuleV2Reference.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.SecurityHub.IAutomationRuleV2Reference>()!;
            }

            /// <summary>
            /// The construct tree node associated with this construct.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Satisfies IConstruct's Node requirement by reading "node" from the JavaScript
                // construct.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }

    /// <summary>
    /// A reference to an AutomationRuleV2 resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IAutomationRuleV2Reference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_securityhub.AutomationRuleV2Reference")]
    public interface IAutomationRuleV2Reference
    {
        /// <summary>
        /// The AutomationRuleV2 ARN.
        /// </summary>
        [JsiiProperty(name: "ruleArn", typeJson: "{\"primitive\":\"string\"}")]
        string RuleArn
        {
            // Same member name and jsii name as the version-one rule ARN. Callers must go through
            // the V2 interface to reach it.
            get;
        }

        /// <summary>
        /// Proxy for the V2 plain reference, matching the fqn declared on
        /// IAutomationRuleV2Reference.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IAutomationRuleV2Reference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_securityhub.AutomationRuleV2Reference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.SecurityHub.IAutomationRuleV2Reference
        {
            /// <summary>
            /// Reflection-only constructor, holding the handle that the RuleArn getter reads
            /// through.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The AutomationRuleV2 ARN.
            /// </summary>
            [JsiiProperty(name: "ruleArn", typeJson: "{\"primitive\":\"string\"}")]
            public string RuleArn
            {
                // Returns the "ruleArn" string from the JavaScript side. The ! does not guard
                // against null at run time.
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <summary>
    /// A construct with a `ConfigurationPolicyRef`.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IConfigurationPolicyRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_securityhub.IConfigurationPolicyRef")]
    public interface IConfigurationPolicyRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>
        /// A reference to a ConfigurationPolicy resource.
        /// </summary>
        [JsiiProperty(name: "configurationPolicyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_securityhub.ConfigurationPolicyReference\"}")]
        Amazon.CDK.BELLATIA.SecurityHub.IConfigurationPolicyReference ConfigurationPolicyRef
        {
            // The fqn names ConfigurationPolicyReference as the type the runtime marshals this
            // value to.
            get;
        }

        /// <summary>
        /// Wraps JavaScript objects typed as IConfigurationPolicyRef, in the same shape as the
        /// other construct proxies here.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IConfigurationPolicyRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_securityhub.IConfigurationPolicyRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.SecurityHub.IConfigurationPolicyRef
        {
            /// <summary>
            /// Like the others, built by the runtime from a ByRefValue rather than by user code.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// A reference to a ConfigurationPolicy resource.
            /// </summary>
            [JsiiProperty(name: "configurationPolicyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_securityhub.ConfigurationPolicyReference\"}")]
            public Amazon.CDK.BELLATIA.SecurityHub.IConfigurationPolicyReference ConfigurationPolicyRef
            {
                // Forwards the read of "configurationPolicyRef" and returns the policy reference
                // object.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.SecurityHub.IConfigurationPolicyReference>()!;
            }

            /// <summary>
            /// The construct tree node associated with this construct.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node comes from IConstruct, completing the members this construct proxy has to
                // implement.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
