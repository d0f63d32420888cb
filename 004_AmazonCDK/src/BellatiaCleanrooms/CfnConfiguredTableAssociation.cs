/*
 * Models one CloudFormation clean-rooms configured table association resource for a CDK app, where
 * each read and write of the resource's own properties is passed by name to the jsii runtime
 * instead of being kept in this object. A caller builds the resource from a scope, an id and a
 * props object. The constructor packs those into DeputyProps so the runtime can create the
 * matching object, and later getters, setters and Invoke calls reach that object. The nested types
 * describe the analysis-rule value tree: a rule holds a type string and a policy, the policy holds
 * a V1 object, and V1 holds optional aggregation, custom and list entries, each carrying two
 * optional string arrays. Each nested shape has an interface, a _Proxy that reads from a runtime
 * reference, and a by-value class with local storage. Setters that take union-typed objects check
 * the value only when RuntimeTypeChecking is on, and throw ArgumentException naming the accepted
 * types.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.ComponentModel;


namespace Amazon.CDK.BellatiaCleanrooms
{
    /// <summary>A CloudFormation <code>BELLATIA::CleanRooms::ConfiguredTableAssociation</code>.</summary>
    [JsiiClass(typeof(CfnConfiguredTableAssociation), "bellatia-cdk-lib.bellatia_cleanrooms.CfnConfiguredTableAssociation", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cleanrooms.CfnConfiguredTableAssociationProps\"}}]")]
    public class CfnConfiguredTableAssociation : CfnResource, IInspectable, IConfiguredTableAssociationRef, Constructs.IConstruct, Constructs.IDependable, ITaggableV2
    {
        /// <summary>Create a new <code>BELLATIA::CleanRooms::ConfiguredTableAssociation</code>.</summary>
        /// <param name="scope">Scope in which this resource is defined.</param>
        /// <param name="id">Construct identifier for this resource (unique in its scope).</param>
        /// <param name="props">Resource properties.</param>
        public CfnConfiguredTableAssociation(Constructs.Construct scope, string id, ICfnConfiguredTableAssociationProps props): base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// Packs the three constructor arguments into the DeputyProps the base constructor needs.
        /// It is static because the base call has to be built before any instance code can run.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnConfiguredTableAssociationProps props)
        {
            // The order scope, id, props must match the parameter list in the class attribute,
            // because the arguments are paired by position. Swapping two entries would hand each
            // parameter the wrong value.
            return new DeputyProps(new object[]{scope, id, props});
        }

        /// <summary>
        /// Wraps an object the runtime already holds, given by reference, instead of creating a new
        /// resource. It is hidden from editor listings because user code goes through the public
        /// constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnConfiguredTableAssociation(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a subclass pass its own prepared DeputyProps straight to the base, skipping
        /// _MakeDeputyProps. It is also hidden from editor listings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnConfiguredTableAssociation(DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// Hands a tree inspector to the runtime so it can gather this resource's attributes.
        /// Nothing is computed on this side.
        /// </summary>
        [JsiiMethod(name: "inspect", parametersJson: "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        public virtual void Inspect(TreeInspector inspector)
        {
            // The type array lists TreeInspector so the runtime can pick the matching method. Its
            // length and order must match the argument array, which here holds one entry each.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector}, "Inspect");
        }

        /// <summary>
        /// Turns a property map into its rendered form. The override adds no logic of its own and
        /// returns the map the runtime yields.
        /// </summary>
        [JsiiMethod(name: "renderProperties", returnsJson: "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", parametersJson: "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]")]
        protected override IDictionary<string, object> RenderProperties(IDictionary<string, object> props)
        {
            // Follows the same pattern as Inspect, with the result typed as a string-to-object
            // dictionary.
            return InvokeInstanceMethod<IDictionary<string, object>>(new System.Type[]{typeof(IDictionary<string, object>)}, new object[]{props}, "RenderProperties");
        }

        /// <summary>
        /// Attributes have no setter, so this property only reads what the runtime reports for the
        /// resource.
        /// </summary>
        [JsiiProperty("attrArn", "{\"primitive\":\"string\"}")]
        public virtual string AttrArn
        {
            // The name string passed here must match this property's own name, which carries the
            // JsiiProperty attribute above. Renaming one without the other breaks the lookup.
            get => GetInstanceProperty<string>("AttrArn");
        }

        /// <summary>
        /// A read-only attribute read by name, in the same way as AttrArn.
        /// </summary>
        [JsiiProperty("attrConfiguredTableAssociationIdentifier", "{\"primitive\":\"string\"}")]
        public virtual string AttrConfiguredTableAssociationIdentifier
        {
            get => GetInstanceProperty<string>("AttrConfiguredTableAssociationIdentifier");
        }

        /// <summary>
        /// Exposes the tag manager for ITaggableV2 callers. It is fetched from the runtime on each
        /// access, and no copy is held in a field here.
        /// </summary>
        [JsiiProperty("cdkTagManager", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}")]
        public virtual TagManager CdkTagManager
        {
            get => GetInstanceProperty<TagManager>("CdkTagManager");
        }

        /// <summary>
        /// A protected read-only map of the resource's properties, fetched from the runtime on each
        /// access rather than stored.
        /// </summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}")]
        protected override IDictionary<string, object> CfnProperties
        {
            get => GetInstanceProperty<IDictionary<string, object>>("CfnProperties");
        }

        /// <summary>
        /// The reference object offered through the IConfiguredTableAssociationRef interface that
        /// the class implements, also fetched on each access.
        /// </summary>
        [JsiiProperty("configuredTableAssociationRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_cleanrooms.ConfiguredTableAssociationReference\"}")]
        public virtual IConfiguredTableAssociationReference ConfiguredTableAssociationRef
        {
            get => GetInstanceProperty<IConfiguredTableAssociationReference>("ConfiguredTableAssociationRef");
        }

        /// <summary>
        /// Required string properties have a plain getter and setter with no runtime type check,
        /// because the compiler already enforces the string type. A null is passed through
        /// unchanged.
        /// </summary>
        [JsiiProperty("configuredTableIdentifier", "{\"primitive\":\"string\"}")]
        public virtual string ConfiguredTableIdentifier
        {
            get => GetInstanceProperty<string>("ConfiguredTableIdentifier");
            // Each set writes straight through to the runtime, so the next get returns what the
            // runtime holds rather than a local copy.
            set => SetInstanceProperty<string>(value, "ConfiguredTableIdentifier");
        }

        [JsiiProperty("membershipIdentifier", "{\"primitive\":\"string\"}")]
        public virtual string MembershipIdentifier
        {
            get => GetInstanceProperty<string>("MembershipIdentifier");
            set => SetInstanceProperty<string>(value, "MembershipIdentifier");
        }

        [JsiiProperty("name", "{\"primitive\":\"string\"}")]
        public virtual string Name
        {
            get => GetInstanceProperty<string>("Name");
            set => SetInstanceProperty<string>(value, "Name");
        }

        [JsiiProperty("roleArn", "{\"primitive\":\"string\"}")]
        public virtual string RoleArn
        {
            get => GetInstanceProperty<string>("RoleArn");
            set => SetInstanceProperty<string>(value, "RoleArn");
        }

        /// <summary>
        /// An optional union property. It accepts either one IResolvable token for the whole list,
        /// or an array whose items are each a token or a rule object.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("configuredTableAssociationAnalysisRules", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_cleanrooms.CfnConfiguredTableAssociation.ConfiguredTableAssociationAnalysisRuleProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
        public virtual object ConfiguredTableAssociationAnalysisRules
        {
            // The getter returns object, so callers must test whether they received an IResolvable
            // or an array before using the value.
            get => GetInstanceProperty<object>("ConfiguredTableAssociationAnalysisRules");
            set
            {
                // All checks are skipped when RuntimeTypeChecking is off. A whole-value
                // IResolvable also skips them, so in either case the value is stored as given.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                {
                    // Any reference-type array matches object[] through array covariance, so a
                    // typed IConfiguredTableAssociationAnalysisRuleProperty[] is checked item by
                    // item here. A List of rules is not an array: it falls to the else branch and
                    // is rejected there.
                    if (value is object[] items)
                    {
                        // Walks the items in order and throws at the first bad one, so items after
                        // it are not examined. An empty array passes.
                        for (int index = 0; index < items.Length; index++)
                        {
                            object item = items[index];
                            // An item passes if it is a token, a rule object or an
                            // AnonymousObject. Anything else, including null, is rejected.
                            if (!(item is IResolvable) && !(item is CfnConfiguredTableAssociation.IConfiguredTableAssociationAnalysisRuleProperty) && !(item is AnonymousObject))
                            {
                                // Null gets its own message because calling GetType on it below
                                // would raise a NullReferenceException instead of an
                                // ArgumentException. For example, new object[]{ rule, null } fails
                                // at index 1 with "Expected value[1] to be one of: ... received
                                // null".
                                if (item == null)
                                {
                                    throw new System.ArgumentException($"Expected {"value"}[{index}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnConfiguredTableAssociation.IConfiguredTableAssociationAnalysisRuleProperty).FullName}; received null", "value");
                                }

                                // The message names the index and the runtime type of the
                                // offending item. The parameter name reported is always "value".
                                throw new System.ArgumentException($"Expected {"value"}[{index}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnConfiguredTableAssociation.IConfiguredTableAssociationAnalysisRuleProperty).FullName}; received {item.GetType().FullName}", "value");
                            }
                        }
                    }
                    else if (!(value is AnonymousObject) && value != null)
                    {
                        // Reached for a non-array value that is not a token, not an
                        // AnonymousObject and not null. Null passes because the property is
                        // optional. For example, assigning one rule object without wrapping it in
                        // an array lands here and throws, naming that rule's type.
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                    }
                }

                // Stores the value only after every check has passed, so a rejected value throws
                // before anything is written.
                SetInstanceProperty<object>(value, "ConfiguredTableAssociationAnalysisRules");
            }
        }

        /// <summary>
        /// An optional string with no check beyond the compiler's. Null is passed on as given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
        public virtual string Description
        {
            get => GetInstanceProperty<string>("Description");
            set => SetInstanceProperty<string>(value, "Description");
        }

        /// <summary>
        /// The tag list is written through to the runtime on set. Tags can also be handled through
        /// CdkTagManager.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
        public virtual ICfnTag[] Tags
        {
            get => GetInstanceProperty<ICfnTag[]>("Tags");
            set => SetInstanceProperty<ICfnTag[]>(value, "Tags");
        }

        /// <summary>
        /// The resource type name, shared by all instances.
        /// </summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}")]
        public static string CFN_RESOURCE_TYPE_NAME
        {
            // The initializer runs once, when the type is first used, and asks the runtime for the
            // static value. The property has no setter, so it keeps that value for the life of the
            // process.
            get;
        } = GetStaticProperty<string>(typeof(CfnConfiguredTableAssociation), "CFN_RESOURCE_TYPE_NAME");

        /// <summary>The <code>CfnConfiguredTableAssociation.ConfiguredTableAssociationAnalysisRuleAggregationProperty</code> data type specifies information needed to create an aggregation analysis rule for a configured table association.</summary>
        [JsiiInterface(typeof(CfnConfiguredTableAssociation.IConfiguredTableAssociationAnalysisRuleAggregationProperty), "bellatia-cdk-lib.bellatia_cleanrooms.CfnConfiguredTableAssociation.ConfiguredTableAssociationAnalysisRuleAggregationProperty")]
        public interface IConfiguredTableAssociationAnalysisRuleAggregationProperty
        {
            /// <summary>A list of additional analyses (for example, ML modelling) allowed when the <code>allowedAnalyses</code> property for the analysis rule is set to <code>ANY_QUERY</code>.</summary>
            [JsiiOptional]
            [JsiiProperty("allowedAdditionalAnalyses", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
            string[] AllowedAdditionalAnalyses
            {
                // A default interface member: an implementer that leaves out this optional
                // property yields null, which marks it as unset.
                get => null;
            }

            /// <summary>Specifies which BELLATIA account IDs can run additional analyses on a results of a query.</summary>
            [JsiiOptional]
            [JsiiProperty("allowedResultReceivers", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
            string[] AllowedResultReceivers
            {
                // Same null default, used when the implementer supplies no result receivers.
                get => null;
            }

            /// <summary>
            /// The proxy the runtime uses to present an object it holds as this interface. It keeps
            /// no fields and reads each property on request.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(CfnConfiguredTableAssociation.IConfiguredTableAssociationAnalysisRuleAggregationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cleanrooms.CfnConfiguredTableAssociation.ConfiguredTableAssociationAnalysisRuleAggregationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnConfiguredTableAssociation.IConfiguredTableAssociationAnalysisRuleAggregationProperty
            {
                /// <summary>
                /// The constructor is private because proxies are created only from a runtime
                /// reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("allowedAdditionalAnalyses", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
                public string[] AllowedAdditionalAnalyses
                {
                    // Reads from the runtime on every call, returning whatever array, or null, the
                    // runtime object holds.
                    get => GetInstanceProperty<string[]>("AllowedAdditionalAnalyses");
                }

                [JsiiOptional]
                [JsiiProperty("allowedResultReceivers", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
                public string[] AllowedResultReceivers
                {
                    // Reads the receivers from the runtime on every call, in the same way.
                    get => GetInstanceProperty<string[]>("AllowedResultReceivers");
                }
            }
        }

        /// <summary>The <code>CfnConfiguredTableAssociation.ConfiguredTableAssociationAnalysisRuleAggregationProperty</code> data type specifies information needed to create an aggregation analysis rule for a configured table association.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cleanrooms.CfnConfiguredTableAssociation.ConfiguredTableAssociationAnalysisRuleAggregationProperty")]
        public class ConfiguredTableAssociationAnalysisRuleAggregationProperty : CfnConfiguredTableAssociation.IConfiguredTableAssociationAnalysisRuleAggregationProperty
        {
            /// <summary>A list of additional analyses (for example, ML modelling) allowed when the <code>allowedAnalyses</code> property for the analysis rule is set to <code>ANY_QUERY</code>.</summary>
            [JsiiOptional]
            [JsiiProperty("allowedAdditionalAnalyses", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
            public string[] AllowedAdditionalAnalyses { get; set; }

            /// <summary>Specifies which BELLATIA account IDs can run additional analyses on a results of a query.</summary>
            [JsiiOptional]
            [JsiiProperty("allowedResultReceivers", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
            public string[] AllowedResultReceivers { get; set; }
        }

        /// <summary>The <code>CfnConfiguredTableAssociation.ConfiguredTableAssociationAnalysisRuleCustomProperty</code> data type specifies information needed to create a custom analysis rule for a configured table association.</summary>
        [JsiiInterface(typeof(CfnConfiguredTableAssociation.IConfiguredTableAssociationAnalysisRuleCustomProperty), "bellatia-cdk-lib.bellatia_cleanrooms.CfnConfiguredTableAssociation.ConfiguredTableAssociationAnalysisRuleCustomProperty")]
        public interface IConfiguredTableAssociationAnalysisRuleCustomProperty
        {
            /// <summary>A list of additional analyses (for example, ML modelling) allowed when the <code>allowedAnalyses</code> property for the analysis rule is set to <code>ANY_QUERY</code>.</summary>
            [JsiiOptional]
            [JsiiProperty("allowedAdditionalAnalyses", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
            string[] AllowedAdditionalAnalyses
            {
                // Same null default as the aggregation shape. The aggregation, custom and list
                // shapes all carry the same two optional string arrays.
                get => null;
            }

            /// <summary>Specifies which BELLATIA account IDs can run additional analyses on a results of a query.</summary>
            [JsiiOptional]
            [JsiiProperty("allowedResultReceivers", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
            string[] AllowedResultReceivers
            {
                get => null;
            }

            /// <summary>
            /// The runtime proxy for the custom shape; it reads through like the others.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(CfnConfiguredTableAssociation.IConfiguredTableAssociationAnalysisRuleCustomProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cleanrooms.CfnConfiguredTableAssociation.ConfiguredTableAssociationAnalysisRuleCustomProperty")]
            internal sealed class _Proxy : DeputyBase, CfnConfiguredTableAssociation.IConfiguredTableAssociationAnalysisRuleCustomProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("allowedAdditionalAnalyses", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
                public string[] AllowedAdditionalAnalyses
                {
                    get => GetInstanceProperty<string[]>("AllowedAdditionalAnalyses");
                }

                [JsiiOptional]
                [JsiiProperty("allowedResultReceivers", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
                public string[] AllowedResultReceivers
                {
                    get => GetInstanceProperty<string[]>("AllowedResultReceivers");
                }
            }
        }

        /// <summary>The <code>CfnConfiguredTableAssociation.ConfiguredTableAssociationAnalysisRuleCustomProperty</code> data type specifies information needed to create a custom analysis rule for a configured table association.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cleanrooms.CfnConfiguredTableAssociation.ConfiguredTableAssociationAnalysisRuleCustomProperty")]
        public class ConfiguredTableAssociationAnalysisRuleCustomProperty : CfnConfiguredTableAssociation.IConfiguredTableAssociationAnalysisRuleCustomProperty
        {
            /// <summary>A list of additional analyses (for example, ML modelling) allowed when the <code>allowedAnalyses</code> property for the analysis rule is set to <code>ANY_QUERY</code>.</summary>
            [JsiiOptional]
            [JsiiProperty("allowedAdditionalAnalyses", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
            public string[] AllowedAdditionalAnalyses { get; set; }

            /// <summary>Specifies which BELLATIA account IDs can run additional analyses on a results of a query.</summary>
            [JsiiOptional]
            [JsiiProperty("allowedResultReceivers", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
            public string[] AllowedResultReceivers { get; set; }
        }

        /// <summary>The <code>CfnConfiguredTableAssociation.ConfiguredTableAssociationAnalysisRuleListProperty</code> data type specifies information needed to create a list analysis rule for a configured table association.</summary>
        [JsiiInterface(typeof(CfnConfiguredTableAssociation.IConfiguredTableAssociationAnalysisRuleListProperty), "bellatia-cdk-lib.bellatia_cleanrooms.CfnConfiguredTableAssociation.ConfiguredTableAssociationAnalysisRuleListProperty")]
        public interface IConfiguredTableAssociationAnalysisRuleListProperty
        {
            /// <summary>A list of additional analyses (for example, ML modelling) allowed when the <code>allowedAnalyses</code> property for the analysis rule is set to <code>ANY_QUERY</code>.</summary>
            [JsiiOptional]
            [JsiiProperty("allowedAdditionalAnalyses", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
            string[] AllowedAdditionalAnalyses
            {
                // Optional member that defaults to null for the list shape.
                get => null;
            }

            /// <summary>Specifies which BELLATIA account IDs can run additional analyses on a results of a query.</summary>
            [JsiiOptional]
            [JsiiProperty("allowedResultReceivers", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
            string[] AllowedResultReceivers
            {
                get => null;
            }

            /// <summary>
            /// The runtime proxy for the list shape.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(CfnConfiguredTableAssociation.IConfiguredTableAssociationAnalysisRuleListProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cleanrooms.CfnConfiguredTableAssociation.ConfiguredTableAssociationAnalysisRuleListProperty")]
            internal sealed class _Proxy : DeputyBase, CfnConfiguredTableAssociation.IConfiguredTableAssociationAnalysisRuleListProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("allowedAdditionalAnalyses", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
                public string[] AllowedAdditionalAnalyses
                {
                    get => GetInstanceProperty<string[]>("AllowedAdditionalAnalyses");
                }

                [JsiiOptional]
                [JsiiProperty("allowedResultReceivers", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
                public string[] AllowedResultReceivers
                {
                    get => GetInstanceProperty<string[]>("AllowedResultReceivers");
                }
            }
        }

        /// <summary>The <code>CfnConfiguredTableAssociation.ConfiguredTableAssociationAnalysisRuleListProperty</code> data type specifies information needed to create a list analysis rule for a configured table association.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cleanrooms.CfnConfiguredTableAssociation.ConfiguredTableAssociationAnalysisRuleListProperty")]
        public class ConfiguredTableAssociationAnalysisRuleListProperty : CfnConfiguredTableAssociation.IConfiguredTableAssociationAnalysisRuleListProperty
        {
            /// <summary>A list of additional analyses (for example, ML modelling) allowed when the <code>allowedAnalyses</code> property for the analysis rule is set to <code>ANY_QUERY</code>.</summary>
            [JsiiOptional]
            [JsiiProperty("allowedAdditionalAnalyses", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
            public string[] AllowedAdditionalAnalyses { get; set; }

            /// <summary>Specifies which BELLATIA account IDs can run additional analyses on a results of a query.</summary>
            [JsiiOptional]
            [JsiiProperty("allowedResultReceivers", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
            public string[] AllowedResultReceivers { get; set; }
        }

        /// <summary>The <code>CfnConfiguredTableAssociation.ConfiguredTableAssociationAnalysisRulePolicyProperty</code> data type specifies the policies defined for the analysis rule type.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cleanrooms.CfnConfiguredTableAssociation.ConfiguredTableAssociationAnalysisRulePolicyProperty")]
        public class ConfiguredTableAssociationAnalysisRulePolicyProperty : CfnConfiguredTableAssociation.IConfiguredTableAssociationAnalysisRulePolicyProperty
        {
            /// <summary>
            /// Backing field for V1. It stays null until V1 is assigned, since the class has no
            /// constructor that sets it.
            /// </summary>
            private object _v1;

            /// <summary>A policy containing data types related to the different analysis rule types.</summary>
            [JsiiProperty("v1", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_cleanrooms.CfnConfiguredTableAssociation.ConfiguredTableAssociationAnalysisRulePolicyV1Property\"}]}}")]
            public object V1
            {
                // Returns the stored field directly, without a runtime call, unlike the proxy
                // version below.
                get => _v1;
                set
                {
                    // V1 is required. Unlike the optional setters, this condition has no value !=
                    // null exception, so null fails when checking is on. A value passes if it is a
                    // token, a V1 policy object or an AnonymousObject.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnConfiguredTableAssociation.IConfiguredTableAssociationAnalysisRulePolicyV1Property || value is AnonymousObject))
                    {
                        // Null is reported separately because GetType below cannot be called on
                        // it.
                        if (value == null)
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnConfiguredTableAssociation.IConfiguredTableAssociationAnalysisRulePolicyV1Property).FullName}; received null", "value");
                        }

                        // For example, assigning the string "x" reaches this line and the message
                        // ends with "received System.String".
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnConfiguredTableAssociation.IConfiguredTableAssociationAnalysisRulePolicyV1Property).FullName}; received {value.GetType().FullName}", "value");
                    }

                    // Reached when the value has passed or checking is off. With checking off, any
                    // object is stored, null included.
                    _v1 = value;
                }
            }
        }

        /// <summary>The <code>CfnConfiguredTableAssociation.ConfiguredTableAssociationAnalysisRulePolicyProperty</code> data type specifies the policies defined for the analysis rule type.</summary>
        [JsiiInterface(typeof(CfnConfiguredTableAssociation.IConfiguredTableAssociationAnalysisRulePolicyProperty), "bellatia-cdk-lib.bellatia_cleanrooms.CfnConfiguredTableAssociation.ConfiguredTableAssociationAnalysisRulePolicyProperty")]
        public interface IConfiguredTableAssociationAnalysisRulePolicyProperty
        {
            /// <summary>A policy containing data types related to the different analysis rule types.</summary>
            [JsiiProperty("v1", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_cleanrooms.CfnConfiguredTableAssociation.ConfiguredTableAssociationAnalysisRulePolicyV1Property\"}]}}")]
            object V1
            {
                // Has no default body, unlike the optional members elsewhere, so every implementer
                // must supply V1.
                get;
            }

            /// <summary>
            /// The runtime proxy for the policy wrapper. It reads V1 from the runtime on each
            /// access.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(CfnConfiguredTableAssociation.IConfiguredTableAssociationAnalysisRulePolicyProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cleanrooms.CfnConfiguredTableAssociation.ConfiguredTableAssociationAnalysisRulePolicyProperty")]
            internal sealed class _Proxy : DeputyBase, CfnConfiguredTableAssociation.IConfiguredTableAssociationAnalysisRulePolicyProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty("v1", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_cleanrooms.CfnConfiguredTableAssociation.ConfiguredTableAssociationAnalysisRulePolicyV1Property\"}]}}")]
                public object V1
                {
                    // Returns object because V1 may be a token or a V1 policy, and callers must
                    // test which one they received.
                    get => GetInstanceProperty<object>("V1");
                }
            }
        }

        /// <summary>The analysis rule policy that was created for the configured table.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cleanrooms.CfnConfiguredTableAssociation.ConfiguredTableAssociationAnalysisRulePolicyV1Property")]
        public class ConfiguredTableAssociationAnalysisRulePolicyV1Property : CfnConfiguredTableAssociation.IConfiguredTableAssociationAnalysisRulePolicyV1Property
        {
            /// <summary>
            /// One backing field per rule kind. Each starts null, and the setters below fill them
            /// independently.
            /// </summary>
            private object _aggregation;
            private object _custom;
            private object _list;

            /// <summary>
            /// An optional union that takes a token or an aggregation shape.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("aggregation", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_cleanrooms.CfnConfiguredTableAssociation.ConfiguredTableAssociationAnalysisRuleAggregationProperty\"}]}}", true)]
            public object Aggregation
            {
                get => _aggregation;
                set
                {
                    // The trailing value != null lets null through, so a rule kind can be left or
                    // reset to unset. Only a non-null value of another type fails when checking is
                    // on.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnConfiguredTableAssociation.IConfiguredTableAssociationAnalysisRuleAggregationProperty || value is AnonymousObject) && value != null)
                    {
                        // Null cannot reach this line, so the GetType call never meets a null
                        // value and no separate null branch is needed.
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnConfiguredTableAssociation.IConfiguredTableAssociationAnalysisRuleAggregationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }

                    // Stored after the check. This class does not require exactly one of the three
                    // kinds to be set, so several may be non-null at once.
                    _aggregation = value;
                }
            }

            /// <summary>
            /// The optional custom rule kind, following the same rules as Aggregation.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("custom", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_cleanrooms.CfnConfiguredTableAssociation.ConfiguredTableAssociationAnalysisRuleCustomProperty\"}]}}", true)]
            public object Custom
            {
                get => _custom;
                set
                {
                    // Applies the same null-allowing check as Aggregation, against the custom
                    // shape.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnConfiguredTableAssociation.IConfiguredTableAssociationAnalysisRuleCustomProperty || value is AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnConfiguredTableAssociation.IConfiguredTableAssociationAnalysisRuleCustomProperty).FullName}; received {value.GetType().FullName}", "value");
                    }

                    _custom = value;
                }
            }

            /// <summary>
            /// The optional list rule kind, following the same rules.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("list", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_cleanrooms.CfnConfiguredTableAssociation.ConfiguredTableAssociationAnalysisRuleListProperty\"}]}}", true)]
            public object List
            {
                get => _list;
                set
                {
                    // Applies the same null-allowing check, against the list shape.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnConfiguredTableAssociation.IConfiguredTableAssociationAnalysisRuleListProperty || value is AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnConfiguredTableAssociation.IConfiguredTableAssociationAnalysisRuleListProperty).FullName}; received {value.GetType().FullName}", "value");
                    }

                    _list = value;
                }
            }
        }

        /// <summary>The analysis rule policy that was created for the configured table.</summary>
        [JsiiInterface(typeof(CfnConfiguredTableAssociation.IConfiguredTableAssociationAnalysisRulePolicyV1Property), "bellatia-cdk-lib.bellatia_cleanrooms.CfnConfiguredTableAssociation.ConfiguredTableAssociationAnalysisRulePolicyV1Property")]
        public interface IConfiguredTableAssociationAnalysisRulePolicyV1Property
        {
            /// <summary>
            /// All three members default to null, so an implementer may supply any subset of them.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("aggregation", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_cleanrooms.CfnConfiguredTableAssociation.ConfiguredTableAssociationAnalysisRuleAggregationProperty\"}]}}", true)]
            object Aggregation
            {
                // The null default marks the aggregation kind as absent.
                get => null;
            }

            [JsiiOptional]
            [JsiiProperty("custom", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_cleanrooms.CfnConfiguredTableAssociation.ConfiguredTableAssociationAnalysisRuleCustomProperty\"}]}}", true)]
            object Custom
            {
                get => null;
            }

            [JsiiOptional]
            [JsiiProperty("list", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_cleanrooms.CfnConfiguredTableAssociation.ConfiguredTableAssociationAnalysisRuleListProperty\"}]}}", true)]
            object List
            {
                get => null;
            }

            /// <summary>
            /// The runtime proxy for V1. Each of its three reads goes to the runtime by name.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(CfnConfiguredTableAssociation.IConfiguredTableAssociationAnalysisRulePolicyV1Property), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cleanrooms.CfnConfiguredTableAssociation.ConfiguredTableAssociationAnalysisRulePolicyV1Property")]
            internal sealed class _Proxy : DeputyBase, CfnConfiguredTableAssociation.IConfiguredTableAssociationAnalysisRulePolicyV1Property
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>
                /// Returns object, so either a token or an aggregation shape may come back.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("aggregation", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_cleanrooms.CfnConfiguredTableAssociation.ConfiguredTableAssociationAnalysisRuleAggregationProperty\"}]}}", true)]
                public object Aggregation
                {
                    get => GetInstanceProperty<object>("Aggregation");
                }

                [JsiiOptional]
                [JsiiProperty("custom", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_cleanrooms.CfnConfiguredTableAssociation.ConfiguredTableAssociationAnalysisRuleCustomProperty\"}]}}", true)]
                public object Custom
                {
                    get => GetInstanceProperty<object>("Custom");
                }

                [JsiiOptional]
                [JsiiProperty("list", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_cleanrooms.CfnConfiguredTableAssociation.ConfiguredTableAssociationAnalysisRuleListProperty\"}]}}", true)]
                public object List
                {
                    get => GetInstanceProperty<object>("List");
                }
            }
        }

        /// <summary>The <code>CfnConfiguredTableAssociation.ConfiguredTableAssociationAnalysisRuleProperty</code> data type specifies information needed to create an analysis rule for a configured table association.</summary>
        [JsiiInterface(typeof(CfnConfiguredTableAssociation.IConfiguredTableAssociationAnalysisRuleProperty), "bellatia-cdk-lib.bellatia_cleanrooms.CfnConfiguredTableAssociation.ConfiguredTableAssociationAnalysisRuleProperty")]
        public interface IConfiguredTableAssociationAnalysisRuleProperty
        {
            /// <summary>
            /// Required, with no default body, so implementers must supply a policy that is either
            /// a token or a policy wrapper.
            /// </summary>
            [JsiiProperty("policy", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_cleanrooms.CfnConfiguredTableAssociation.ConfiguredTableAssociationAnalysisRulePolicyProperty\"}]}}")]
            object Policy
            {
                // Get-only in the interface; the by-value class below adds a checked setter.
                get;
            }

            /// <summary>
            /// The rule type string is required and has no check beyond being a string.
            /// </summary>
            [JsiiProperty("type", "{\"primitive\":\"string\"}")]
            string Type
            {
                get;
            }

            /// <summary>
            /// The runtime proxy for the rule shape.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(CfnConfiguredTableAssociation.IConfiguredTableAssociationAnalysisRuleProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cleanrooms.CfnConfiguredTableAssociation.ConfiguredTableAssociationAnalysisRuleProperty")]
            internal sealed class _Proxy : DeputyBase, CfnConfiguredTableAssociation.IConfiguredTableAssociationAnalysisRuleProperty
            {
                /// <summary>
                /// Only built from a runtime reference, which is why the constructor is private.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty("policy", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_cleanrooms.CfnConfiguredTableAssociation.ConfiguredTableAssociationAnalysisRulePolicyProperty\"}]}}")]
                public object Policy
                {
                    get => GetInstanceProperty<object>("Policy");
                }

                [JsiiProperty("type", "{\"primitive\":\"string\"}")]
                public string Type
                {
                    get => GetInstanceProperty<string>("Type");
                }
            }
        }

        /// <summary>The <code>CfnConfiguredTableAssociation.ConfiguredTableAssociationAnalysisRuleProperty</code> data type specifies information needed to create an analysis rule for a configured table association.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cleanrooms.CfnConfiguredTableAssociation.ConfiguredTableAssociationAnalysisRuleProperty")]
        public class ConfiguredTableAssociationAnalysisRuleProperty : CfnConfiguredTableAssociation.IConfiguredTableAssociationAnalysisRuleProperty
        {
            /// <summary>
            /// Backing field for Policy; it is null until Policy is assigned.
            /// </summary>
            private object _policy;

            /// <summary>
            /// A required union that takes a token or a policy wrapper.
            /// </summary>
            [JsiiProperty("policy", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_cleanrooms.CfnConfiguredTableAssociation.ConfiguredTableAssociationAnalysisRulePolicyProperty\"}]}}")]
            public object Policy
            {
                get => _policy;
                set
                {
                    // Applies the same required-value check as V1 above. Null is rejected when
                    // checking is on, and an AnonymousObject passes.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnConfiguredTableAssociation.IConfiguredTableAssociationAnalysisRulePolicyProperty || value is AnonymousObject))
                    {
                        // A separate branch lets the message say null instead of calling GetType
                        // on it.
                        if (value == null)
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnConfiguredTableAssociation.IConfiguredTableAssociationAnalysisRulePolicyProperty).FullName}; received null", "value");
                        }

                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnConfiguredTableAssociation.IConfiguredTableAssociationAnalysisRulePolicyProperty).FullName}; received {value.GetType().FullName}", "value");
                    }

                    // Stored after the check, or unconditionally when checking is off.
                    _policy = value;
                }
            }

            /// <summary>
            /// An auto property with no check, so the rule type string is kept as given, null
            /// included.
            /// </summary>
            [JsiiProperty("type", "{\"primitive\":\"string\"}")]
            public string Type { get; set; }
        }
    }
}
