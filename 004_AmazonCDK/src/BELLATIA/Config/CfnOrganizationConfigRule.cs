using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Amazon.CDK.BELLATIA.Config
{
    /// <summary>An BELLATIA Config rule represents an BELLATIA Lambda function that you create for a custom rule or a predefined function for an BELLATIA managed rule.</summary>
    /// <remarks>
    /// <para>The function evaluates configuration items to assess whether your BELLATIA resources comply with your desired configurations. This function can run when BELLATIA Config detects a configuration change to an BELLATIA resource and at a periodic frequency that you choose (for example, every 24 hours).</para>
    /// <para>You can use an BELLATIA managed rule or a custom rule, which you develop for your own custom requirements. The rule can be triggered by configuration changes, periodically, or both.</para>
    /// <para>For more information about developing and using BELLATIA Config rules, see <a href="https://docs.bellatia.amazon.com/config/latest/developerguide/evaluate-config_develop-rules.html">Evaluating Resources with BELLATIA Config Rules</a> in the <i>BELLATIA Config Developer Guide</i> .</para>
    /// <para>You can use the <code>BELLATIA::Config::OrganizationConfigRule</code> resource to create and update an BELLATIA Config organization rule that runs in all of the accounts in an organization. Before you can create and use organization BELLATIA Config rules, you must create an aggregator to collect configuration and compliance data. For more information, see <a href="https://docs.bellatia.amazon.com/config/latest/developerguide/bellatia-config-aggregate-data-using-cli.html#setup-an-aggregator-cli">Setting Up an Aggregator by Using the BELLATIA CLI</a> and <a href="https://docs.bellatia.amazon.com/config/latest/developerguide/rule-model.html">Managed Rules vs. Custom Rules</a> .</para>
    ///  *Required Permissions for the *<br />
    /// To permit an organization resource to retrieve information about BELLATIA Config or the BELLATIA accounts in its organization, you must also refer to an BELLATIA Identify and Access Management (IAM) role. You create or select a role when you create an BELLATIA Config aggregator or an organization configuration rule. For the IAM permissions to use with organization configuration rules, see <a href="https://docs.bellatia.amazon.com/config/latest/developerguide/config-trusted-advisor.html#config-trusted-advisor-organization-permissions">Permissions for the IAM Role of BELLATIA Config</a> in the <i>BELLATIA Config Developer Guide</i> . To review details about the IAM role managed by BELLATIA Config, see <a href="https://docs.bellatia.amazon.com/organizations/latest/userguide/orgs_integrate_services.html#orgs_integrate_services-using_slrs">Using Service-Linked Roles for BELLATIA Config</a> in the BELLATIA Organizations User Guide.
    /// </remarks>
    [JsiiClass(typeof(CfnOrganizationConfigRule), "bellatia-cdk-lib.bellatia_config.CfnOrganizationConfigRule", "[{\"docs\":{\"summary\":\"- scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"- scoped id of the resource.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"- resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_config.CfnOrganizationConfigRuleProps\"}}]")]
    public class CfnOrganizationConfigRule : CfnResource, IInspectable
    {
        /// <summary>
        /// Arguments are passed to the runtime in the same order as the parameter list declared in
        /// the JsiiClass attribute (scope, id, props). Reordering either side would send values to
        /// the wrong parameters.
        /// </summary>
        public CfnOrganizationConfigRule(Constructs.Construct scope, string id, ICfnOrganizationConfigRuleProps props) : base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>
        /// This constructor is used by the runtime to wrap an object that already exists on the
        /// JavaScript side, so it is hidden from editor completion. Application code should use the
        /// public constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnOrganizationConfigRule(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// This constructor lets subclasses forward their own constructor arguments to the runtime.
        /// It is hidden from editor completion for the same reason as the constructor above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnOrganizationConfigRule(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// The final two attribute flags mark this method as not static and as overridable, which
        /// is why it is declared virtual here.
        /// </summary>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"- tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]", false, true)]
        public virtual void Inspect(TreeInspector inspector)
        {
            // The type array must match the parameter list declared in the JsiiMethod attribute.
            // The runtime uses it to marshal the inspector argument.
            base.InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector});
        }

        /// <summary>
        /// Both the argument and the result are untyped string-to-object maps, so nothing is
        /// checked at compile time. Keys and values are whatever the JavaScript implementation
        /// produces.
        /// </summary>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", false, true)]
        protected override System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object> props)
        {
            // Rendering happens on the JavaScript side. This override only forwards the map and
            // returns the result unchanged.
            return base.InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new object[]{props});
        }

        /// <summary>
        /// This is a read-only property; the third attribute flag marks it as not optional.
        /// </summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false, false)]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            get
            {
                // Each read fetches the current map from the runtime, so callers should not expect
                // one shared instance across reads.
                return base.GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>();
            }
        }

        /// <summary>A list of accounts that you can exclude from organization BELLATIA Config rule deployment.</summary>
        [JsiiOptional]
        [JsiiProperty("excludedAccounts", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        public virtual string[] ExcludedAccounts
        {
            // This may return null, because the JsiiProperty attribute marks the value as
            // optional.
            get
            {
                return base.GetInstanceProperty<string[]>();
            }
            // Assigning here updates the JavaScript object directly. Later reads reflect the new
            // value.
            set
            {
                base.SetInstanceProperty<string[]>(value);
            }
        }

        /// <summary>The name that you assign to the organization BELLATIA Config rule.</summary>
        [JsiiProperty("organizationConfigRuleName", "{\"primitive\":\"string\"}", false, false)]
        public virtual string OrganizationConfigRuleName
        {
            // This value is required; its JsiiProperty attribute does not mark it optional.
            get
            {
                return base.GetInstanceProperty<string>();
            }
            set
            {
                base.SetInstanceProperty<string>(value);
            }
        }

        /// <summary>An <code>OrganizationCustomRuleMetadata</code> object that contains information for an BELLATIA Config organization custom rule.</summary>
        [JsiiOptional]
        [JsiiProperty("organizationCustomRuleMetadata", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_config.CfnOrganizationConfigRule.OrganizationCustomRuleMetadataProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public virtual object OrganizationCustomRuleMetadata
        {
            // The value is typed as object because the property is a union. It holds either an
            // OrganizationCustomRuleMetadataProperty or an IResolvable token, and any other type
            // is only rejected at runtime.
            get
            {
                return base.GetInstanceProperty<object>();
            }
            // Nothing in this class stops both the custom and the managed metadata from being set.
            // Which combination is accepted is decided outside this class.
            set
            {
                base.SetInstanceProperty<object>(value);
            }
        }

        /// <summary>An <code>OrganizationManagedRuleMetadata</code> object that contains information for an BELLATIA Config organization managed rule.</summary>
        [JsiiOptional]
        [JsiiProperty("organizationManagedRuleMetadata", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_config.CfnOrganizationConfigRule.OrganizationManagedRuleMetadataProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public virtual object OrganizationManagedRuleMetadata
        {
            // This is the same union shape as the custom metadata, but for
            // OrganizationManagedRuleMetadataProperty or an IResolvable.
            get
            {
                return base.GetInstanceProperty<object>();
            }
            set
            {
                base.SetInstanceProperty<object>(value);
            }
        }

        /// <summary>
        /// The final flag is false, so the property is read-only.
        /// </summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false, false)]
        public static string CFN_RESOURCE_TYPE_NAME
        {
            // The value is read from the runtime once, when the type is initialised, and never
            // changes afterwards. The runtime must be loaded before this class is first touched.
            get;
        } = DeputyBase.GetStaticProperty<string>(typeof(CfnOrganizationConfigRule), "CFN_RESOURCE_TYPE_NAME");

        /// <summary>An object that represents the metadata and detailed customer input for an BELLATIA Config rule created by calling the  PutOrganizationConfigRule action.</summary>
        /// <remarks>
        /// <para>That input is used to verify your organization rule as guarded.</para>
        /// <para><code>OrganizationCustomRuleMetadata</code> is the metadata for an BELLATIA Config organization custom rule that users at the management account use to add a new BELLATIA Config custom rule. BELLATIA Config uses the information that is provided when evaluating whether BELLATIA resources are compliant with the rule across the accounts in the organization.</para>
        /// </remarks>
        [JsiiInterface(typeof(IOrganizationCustomRuleMetadataProperty), "bellatia-cdk-lib.bellatia_config.CfnOrganizationConfigRule.OrganizationCustomRuleMetadataProperty")]
        public interface IOrganizationCustomRuleMetadataProperty
        {
            /// <summary>The lambda function ARN.</summary>
            [JsiiProperty("lambdaFunctionArn", "{\"primitive\":\"string\"}", false, false)]
            string LambdaFunctionArn
            {
                // This is a required member, so every implementation must supply it. Unlike the
                // optional members, it has no default body.
                get;
            }

            /// <summary>The type of notification that initiates BELLATIA Config to run an evaluation for a rule.</summary>
            /// <remarks>For BELLATIA Config to evaluate your BELLATIA resources against a rule, it must know about the resources. You can provide this information by configuring the resource to trigger an evaluation when BELLATIA Config delivers a configuration item as a configuration change notification, and when BELLATIA Config delivers the configuration snapshot.</remarks>
            [JsiiProperty("organizationConfigRuleTriggerTypes", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", false, false)]
            string[] OrganizationConfigRuleTriggerTypes
            {
                // This is required and has no default. An empty array still satisfies the type,
                // because nothing here checks the element count.
                get;
            }

            /// <summary>
            /// Optional members have a default body returning null, so implementers only have to
            /// write the two required members.
            /// </summary>
            [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            string? Description
            {
                get
                {
                    // Null means the value is not set and is left out of the rendered output.
                    return null;
                }
            }

            /// <summary>
            /// The value is typed as a plain string and is not parsed or validated here.
            /// </summary>
            [JsiiProperty("inputParameters", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            string? InputParameters
            {
                get
                {
                    return null;
                }
            }

            /// <summary>The maximum frequency with which BELLATIA Config runs evaluations for a rule.</summary>
            [JsiiProperty("maximumExecutionFrequency", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            string? MaximumExecutionFrequency
            {
                // The value is a plain string and is not checked against any set of allowed
                // frequencies here.
                get
                {
                    return null;
                }
            }

            [JsiiProperty("resourceIdScope", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            string? ResourceIdScope
            {
                get
                {
                    return null;
                }
            }

            /// <summary>
            /// Null, meaning not set, is different from an empty array. Both are passed through
            /// without any check here.
            /// </summary>
            [JsiiProperty("resourceTypesScope", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
            [JsiiOptional]
            string[]? ResourceTypesScope
            {
                get
                {
                    return null;
                }
            }

            /// <summary>
            /// The tag key and tag value are separate optional strings. Nothing here requires one
            /// to be present when the other is set.
            /// </summary>
            [JsiiProperty("tagKeyScope", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            string? TagKeyScope
            {
                get
                {
                    return null;
                }
            }

            [JsiiProperty("tagValueScope", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            string? TagValueScope
            {
                get
                {
                    return null;
                }
            }

            /// <summary>
            /// The runtime uses this proxy when a value of this interface comes back from
            /// JavaScript. Reads then go through the runtime rather than local fields.
            /// </summary>
            [JsiiTypeProxy(typeof(IOrganizationCustomRuleMetadataProperty), "bellatia-cdk-lib.bellatia_config.CfnOrganizationConfigRule.OrganizationCustomRuleMetadataProperty")]
            internal sealed class _Proxy : DeputyBase, IOrganizationCustomRuleMetadataProperty
            {
                /// <summary>
                /// The constructor is private because only the runtime creates proxies, through
                /// reflection, from a reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
                public string? Description
                {
                    get
                    {
                        // The returned value can be null, because the member is marked optional.
                        return base.GetInstanceProperty<string?>();
                    }
                }

                [JsiiOptional]
                [JsiiProperty("inputParameters", "{\"primitive\":\"string\"}", true, false)]
                public string? InputParameters
                {
                    get
                    {
                        return base.GetInstanceProperty<string?>();
                    }
                }

                /// <summary>The lambda function ARN.</summary>
                [JsiiProperty("lambdaFunctionArn", "{\"primitive\":\"string\"}", false, false)]
                public string LambdaFunctionArn
                {
                    get
                    {
                        // The nullable annotation says this should not be null, but nothing here
                        // enforces it. The value is whatever the JavaScript object holds.
                        return base.GetInstanceProperty<string>();
                    }
                }

                /// <summary>The maximum frequency with which BELLATIA Config runs evaluations for a rule.</summary>
                [JsiiOptional]
                [JsiiProperty("maximumExecutionFrequency", "{\"primitive\":\"string\"}", true, false)]
                public string? MaximumExecutionFrequency
                {
                    get
                    {
                        return base.GetInstanceProperty<string?>();
                    }
                }

                /// <summary>The type of notification that initiates BELLATIA Config to run an evaluation for a rule.</summary>
                /// <remarks>For BELLATIA Config to evaluate your BELLATIA resources against a rule, it must know about the resources. You can provide this information by configuring the resource to trigger an evaluation when BELLATIA Config delivers a configuration item as a configuration change notification, and when BELLATIA Config delivers the configuration snapshot.</remarks>
                [JsiiProperty("organizationConfigRuleTriggerTypes", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", false, false)]
                public string[] OrganizationConfigRuleTriggerTypes
                {
                    get
                    {
                        // This is read fresh from the runtime on every access and is not cached in
                        // the proxy.
                        return base.GetInstanceProperty<string[]>();
                    }
                }

                [JsiiOptional]
                [JsiiProperty("resourceIdScope", "{\"primitive\":\"string\"}", true, false)]
                public string? ResourceIdScope
                {
                    get
                    {
                        return base.GetInstanceProperty<string?>();
                    }
                }

                [JsiiOptional]
                [JsiiProperty("resourceTypesScope", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
                public string[]? ResourceTypesScope
                {
                    get
                    {
                        // The result may be null when the scope was never set.
                        return base.GetInstanceProperty<string[]?>();
                    }
                }

                [JsiiOptional]
                [JsiiProperty("tagKeyScope", "{\"primitive\":\"string\"}", true, false)]
                public string? TagKeyScope
                {
                    get
                    {
                        return base.GetInstanceProperty<string?>();
                    }
                }

                [JsiiOptional]
                [JsiiProperty("tagValueScope", "{\"primitive\":\"string\"}", true, false)]
                public string? TagValueScope
                {
                    get
                    {
                        return base.GetInstanceProperty<string?>();
                    }
                }
            }
        }

        /// <summary>An object that specifies organization custom rule metadata such as resource type, resource ID of BELLATIA resource, Lambda function ARN, and organization trigger types that trigger BELLATIA Config to evaluate your BELLATIA resources against a rule.</summary>
        /// <remarks>It also provides the frequency with which you want BELLATIA Config to run evaluations for the rule.</remarks>
        [JsiiByValue("bellatia-cdk-lib.bellatia_config.CfnOrganizationConfigRule.OrganizationCustomRuleMetadataProperty")]
        public class OrganizationCustomRuleMetadataProperty : CfnOrganizationConfigRule.IOrganizationCustomRuleMetadataProperty
        {
            /// <summary>
            /// In this class the final attribute flag is true, marking the properties as settable.
            /// Instances are built in .NET and passed by value, as stated by JsiiByValue.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("description", "{\"primitive\":\"string\"}", true, true)]
            public string? Description
            {
                get;
                set;
            }

            [JsiiOptional]
            [JsiiProperty("inputParameters", "{\"primitive\":\"string\"}", true, true)]
            public string? InputParameters
            {
                get;
                set;
            }

            /// <summary>The lambda function ARN.</summary>
            [JsiiProperty("lambdaFunctionArn", "{\"primitive\":\"string\"}", false, true)]
            public string LambdaFunctionArn
            {
                // The type is non-nullable, but nothing assigns it. A new instance therefore holds
                // null until the caller sets it.
                get;
                set;
            }

            /// <summary>The maximum frequency with which BELLATIA Config runs evaluations for a rule.</summary>
            [JsiiOptional]
            [JsiiProperty("maximumExecutionFrequency", "{\"primitive\":\"string\"}", true, true)]
            public string? MaximumExecutionFrequency
            {
                get;
                set;
            }

            /// <summary>The type of notification that initiates BELLATIA Config to run an evaluation for a rule.</summary>
            /// <remarks>For BELLATIA Config to evaluate BELLATIA resources against a rule, it must know about the resources. You can provide this information by configuring the resource to trigger an evaluation when BELLATIA Config delivers a configuration item as a configuration change notification, and when BELLATIA Config delivers the configuration snapshot.</remarks>
            [JsiiProperty("organizationConfigRuleTriggerTypes", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", false, true)]
            public string[] OrganizationConfigRuleTriggerTypes
            {
                // Like the ARN, this starts as null even though it is required. The caller has to
                // set it before the object is used.
                get;
                set;
            }

            [JsiiOptional]
            [JsiiProperty("resourceIdScope", "{\"primitive\":\"string\"}", true, true)]
            public string? ResourceIdScope
            {
                get;
                set;
            }

            [JsiiOptional]
            [JsiiProperty("resourceTypesScope", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, true)]
            public string[]? ResourceTypesScope
            {
                // The array is stored by reference. Changing its elements after assignment changes
                // what this object holds.
                get;
                set;
            }

            [JsiiOptional]
            [JsiiProperty("tagKeyScope", "{\"primitive\":\"string\"}", true, true)]
            public string? TagKeyScope
            {
                get;
                set;
            }

            [JsiiOptional]
            [JsiiProperty("tagValueScope", "{\"primitive\":\"string\"}", true, true)]
            public string? TagValueScope
            {
                get;
                set;
            }
        }

        /// <summary>An object that contains metadata for an organization BELLATIA Config managed rule.</summary>
        /// <remarks>For more information, see <a href="https://docs.bellatia.amazon.com/config/latest/developerguide/evaluate-config_use-managed-rules.html">Using BELLATIA Config Managed Rules</a> in the <i>BELLATIA Config Developer Guide</i> .</remarks>
        [JsiiInterface(typeof(IOrganizationManagedRuleMetadataProperty), "bellatia-cdk-lib.bellatia_config.CfnOrganizationConfigRule.OrganizationManagedRuleMetadataProperty")]
        public interface IOrganizationManagedRuleMetadataProperty
        {
            /// <summary>For organization BELLATIA Config Managed rules, a predefined identifier from a list.</summary>
            /// <remarks>For example,<code>IAM_PASSWORD_POLICY</code> is a managed rule. To reference a managed rule, see <a href="https://docs.bellatia.amazon.com/config/latest/developerguide/managed-rules-by-bellatia-config.html">Using BELLATIA Config Managed Rules</a> .</remarks>
            [JsiiProperty("ruleIdentifier", "{\"primitive\":\"string\"}", false, false)]
            string RuleIdentifier
            {
                // This is the only member without a default body, so it is the one member every
                // implementation must provide.
                get;
            }

            /// <summary>The description that you provide for the organization BELLATIA Config managed rule.</summary>
            [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            string? Description
            {
                get
                {
                    // Null means not set. Optional values that are null are omitted rather than
                    // sent as empty.
                    return null;
                }
            }

            [JsiiProperty("inputParameters", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            string? InputParameters
            {
                get
                {
                    return null;
                }
            }

            /// <summary>The maximum frequency with which BELLATIA Config runs evaluations for a rule.</summary>
            /// <remarks>This is for an BELLATIA Config managed rule that is triggered at a periodic frequency.</remarks>
            [JsiiProperty("maximumExecutionFrequency", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            string? MaximumExecutionFrequency
            {
                get
                {
                    // The attribute does not tie this to a periodic trigger. Setting a frequency
                    // alongside other triggers is not checked here.
                    return null;
                }
            }

            [JsiiProperty("resourceIdScope", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            string? ResourceIdScope
            {
                get
                {
                    return null;
                }
            }

            /// <summary>The types of BELLATIA resources for which you want BELLATIA Config to check compliance.</summary>
            /// <remarks>The types determines the rule's event-based trigger evaluation ( <code>OrganizationManagedRuleMetadata.OrganizationConfigRuleTriggerTypes</code> ). This event-based trigger evaluation occurs when a resource of the specified types is added or updated.</remarks>
            /// <example>
            /// <para>`` `json`</para>
            /// <para>{ BELLATIA::EC2::Instance, BELLATIA::S3::Bucket, ...  }`</para>
            /// <para>`` `</para>
            /// <para>Custom resource types are not supported as values.</para>
            /// </example>
            [JsiiProperty("resourceTypesScope", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
            [JsiiOptional]
            string[]? ResourceTypesScope
            {
                get
                {
                    // Null leaves the resource types unrestricted as far as this code is
                    // concerned. An empty array is passed through as given.
                    return null;
                }
            }

            [JsiiProperty("tagKeyScope", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            string? TagKeyScope
            {
                get
                {
                    return null;
                }
            }

            [JsiiProperty("tagValueScope", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            string? TagValueScope
            {
                get
                {
                    return null;
                }
            }

            /// <summary>
            /// This proxy wraps managed-rule metadata that arrives from the runtime by reference.
            /// Each getter is a runtime call.
            /// </summary>
            [JsiiTypeProxy(typeof(IOrganizationManagedRuleMetadataProperty), "bellatia-cdk-lib.bellatia_config.CfnOrganizationConfigRule.OrganizationManagedRuleMetadataProperty")]
            internal sealed class _Proxy : DeputyBase, IOrganizationManagedRuleMetadataProperty
            {
                /// <summary>
                /// The constructor is private because only the runtime creates proxies, through
                /// reflection.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The description that you provide for the organization BELLATIA Config managed rule.</summary>
                [JsiiOptional]
                [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
                public string? Description
                {
                    get
                    {
                        // This can return null because the member is optional.
                        return base.GetInstanceProperty<string?>();
                    }
                }

                [JsiiOptional]
                [JsiiProperty("inputParameters", "{\"primitive\":\"string\"}", true, false)]
                public string? InputParameters
                {
                    get
                    {
                        return base.GetInstanceProperty<string?>();
                    }
                }

                /// <summary>The maximum frequency with which BELLATIA Config runs evaluations for a rule.</summary>
                /// <remarks>This is for an BELLATIA Config managed rule that is triggered at a periodic frequency.</remarks>
                [JsiiOptional]
                [JsiiProperty("maximumExecutionFrequency", "{\"primitive\":\"string\"}", true, false)]
                public string? MaximumExecutionFrequency
                {
                    get
                    {
                        return base.GetInstanceProperty<string?>();
                    }
                }

                [JsiiOptional]
                [JsiiProperty("resourceIdScope", "{\"primitive\":\"string\"}", true, false)]
                public string? ResourceIdScope
                {
                    get
                    {
                        return base.GetInstanceProperty<string?>();
                    }
                }

                /// <summary>The types of BELLATIA resources for which you want BELLATIA Config to check compliance.</summary>
                /// <remarks>The types determines the rule's event-based trigger evaluation ( <code>OrganizationManagedRuleMetadata.OrganizationConfigRuleTriggerTypes</code> ). This event-based trigger evaluation occurs when a resource of the specified types is added or updated.</remarks>
                /// <example>
                /// <para>`` `json`</para>
                /// <para>{ BELLATIA::EC2::Instance, BELLATIA::S3::Bucket, ...  }`</para>
                /// <para>`` `</para>
                /// <para>Custom resource types are not supported as values.</para>
                /// </example>
                [JsiiOptional]
                [JsiiProperty("resourceTypesScope", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
                public string[]? ResourceTypesScope
                {
                    get
                    {
                        return base.GetInstanceProperty<string[]?>();
                    }
                }

                /// <summary>For organization BELLATIA Config Managed rules, a predefined identifier from a list.</summary>
                /// <remarks>For Example, <code>IAM_PASSWORD_POLICY</code> is a managed rule. To reference a managed rule, see <a href="https://docs.bellatia.amazon.com/config/latest/developerguide/managed-rules-by-bellatia-config.html">Using BELLATIA Config Managed Rules</a> .</remarks>
                [JsiiProperty("ruleIdentifier", "{\"primitive\":\"string\"}", false, false)]
                public string RuleIdentifier
                {
                    get
                    {
                        // The nullable annotation says this should not be null, but the runtime
                        // value is not checked here.
                        return base.GetInstanceProperty<string>();
                    }
                }

                [JsiiOptional]
                [JsiiProperty("tagKeyScope", "{\"primitive\":\"string\"}", true, false)]
                public string? TagKeyScope
                {
                    get
                    {
                        return base.GetInstanceProperty<string?>();
                    }
                }

                [JsiiOptional]
                [JsiiProperty("tagValueScope", "{\"primitive\":\"string\"}", true, false)]
                public string? TagValueScope
                {
                    get
                    {
                        return base.GetInstanceProperty<string?>();
                    }
                }
            }
        }

        /// <summary>An object that specifies organization managed rule metadata such as resource type and ID of BELLATIA resource along with the rule identifier.</summary>
        /// <remarks>It also provides the frequency with which you want BELLATIA Config to run evaluations for the rule if the trigger type is periodic.</remarks>
        [JsiiByValue("bellatia-cdk-lib.bellatia_config.CfnOrganizationConfigRule.OrganizationManagedRuleMetadataProperty")]
        public class OrganizationManagedRuleMetadataProperty : CfnOrganizationConfigRule.IOrganizationManagedRuleMetadataProperty
        {
            /// <summary>The description that you provide for the organization BELLATIA Config managed rule.</summary>
            [JsiiOptional]
            [JsiiProperty("description", "{\"primitive\":\"string\"}", true, true)]
            public string? Description
            {
                // Auto-properties start as null. Optional values left unset are simply omitted.
                get;
                set;
            }

            [JsiiOptional]
            [JsiiProperty("inputParameters", "{\"primitive\":\"string\"}", true, true)]
            public string? InputParameters
            {
                get;
                set;
            }

            /// <summary>The maximum frequency with which BELLATIA Config runs evaluations for a rule.</summary>
            /// <remarks>This is for an BELLATIA Config managed rule that is triggered at a periodic frequency.</remarks>
            [JsiiOptional]
            [JsiiProperty("maximumExecutionFrequency", "{\"primitive\":\"string\"}", true, true)]
            public string? MaximumExecutionFrequency
            {
                get;
                set;
            }

            [JsiiOptional]
            [JsiiProperty("resourceIdScope", "{\"primitive\":\"string\"}", true, true)]
            public string? ResourceIdScope
            {
                get;
                set;
            }

            /// <summary>The types of BELLATIA resources for which you want BELLATIA Config to check compliance.</summary>
            /// <remarks>The types determines the rule's event-based trigger evaluation. (OrganizationConfigRuleTriggerTypes ) This event-based trigger evaluation occurs when a resource of the specified types is added or updated.</remarks>
            /// <example>
            /// <para>example`` `json`</para>
            /// <para>{ BELLATIA::EC2::Instance, BELLATIA::S3::Bucket, ...  }`</para>
            /// <para>`` `</para>
            /// <para>Custom resource types are not supported as values.</para>
            /// </example>
            [JsiiOptional]
            [JsiiProperty("resourceTypesScope", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, true)]
            public string[]? ResourceTypesScope
            {
                get;
                set;
            }

            /// <summary>For organization BELLATIA Config managed rules, a predefined identifier from a list of managed rules that BELLATIA owns.</summary>
            /// <remarks>For example, <code>IAM_PASSWORD_POLICY</code> is a managed rule. To reference a managed rule, see <a href="https://docs.bellatia.amazon.com/config/latest/developerguide/managed-rules-by-bellatia-config.html">Using BELLATIA Config Managed Rules</a> .</remarks>
            [JsiiProperty("ruleIdentifier", "{\"primitive\":\"string\"}", false, true)]
            public string RuleIdentifier
            {
                // This starts as null despite being required. It must be set before the object is
                // handed to the construct.
                get;
                set;
            }

            [JsiiOptional]
            [JsiiProperty("tagKeyScope", "{\"primitive\":\"string\"}", true, true)]
            public string? TagKeyScope
            {
                get;
                set;
            }

            [JsiiOptional]
            [JsiiProperty("tagValueScope", "{\"primitive\":\"string\"}", true, true)]
            public string? TagValueScope
            {
                get;
                set;
            }
        }
    }

    /// <summary>
    /// These are the constructor properties, copied by value into the runtime when the construct is
    /// created. Changing this object afterwards does not affect a construct that already exists.
    /// </summary>
    [JsiiByValue("bellatia-cdk-lib.bellatia_config.CfnOrganizationConfigRuleProps")]
    public class CfnOrganizationConfigRuleProps : ICfnOrganizationConfigRuleProps
    {
        /// <summary>A list of accounts that you can exclude from organization BELLATIA Config rule deployment.</summary>
        [JsiiOptional]
        [JsiiProperty("excludedAccounts", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, true)]
        public string[]? ExcludedAccounts
        {
            // Null and an empty array are both accepted here. Account identifiers are plain
            // strings and are not validated.
            get;
            set;
        }

        /// <summary>The name that you assign to an organization BELLATIA Config rule.</summary>
        [JsiiProperty("organizationConfigRuleName", "{\"primitive\":\"string\"}", false, true)]
        public string OrganizationConfigRuleName
        {
            // This is required but has no initialiser, so it is null until assigned. Nothing in
            // this class checks that it was set.
            get;
            set;
        }

        /// <summary>An <code>OrganizationCustomRuleMetadata</code> object that contains information for an BELLATIA Config organization custom rule.</summary>
        [JsiiOptional]
        [JsiiProperty("organizationCustomRuleMetadata", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_config.CfnOrganizationConfigRule.OrganizationCustomRuleMetadataProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
        public object? OrganizationCustomRuleMetadata
        {
            // This is a union held as object: it takes either the custom metadata class or an
            // IResolvable. A value of any other type compiles but is rejected later by the
            // runtime.
            get;
            set;
        }

        /// <summary>An <code>OrganizationManagedRuleMetadata</code> object that contains information for an BELLATIA Config organization managed rule.</summary>
        [JsiiOptional]
        [JsiiProperty("organizationManagedRuleMetadata", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_config.CfnOrganizationConfigRule.OrganizationManagedRuleMetadataProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
        public object? OrganizationManagedRuleMetadata
        {
            // This is the same union as the custom metadata, for the managed metadata class or an
            // IResolvable. Nothing here requires exactly one of the two metadata properties to be
            // set.
            get;
            set;
        }
    }
}
