/*
 * Exposes objects that live in the jsii JavaScript runtime to .NET as read-only typed interfaces
 * for Config rules, organization rules, conformance packs, remediation settings and stored
 * queries. Each sealed proxy passes a ByRefValue reference to DeputyBase. Every getter reads
 * through GetInstanceProperty on each access, so no field stores the value on the .NET side. The
 * JsiiTypeProxy attribute pairs each proxy with its interface and jsii type name, which lets the
 * runtime choose the class when an object of that type comes back from JavaScript. IRuleProxy also
 * forwards three method calls through InvokeInstanceMethod, and each returns an events Rule.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.Config;
using Amazon.CDK.BELLATIA.Events;
using Amazon.CDK.BELLATIA.SNS;
using Amazon.JSII.Runtime.Deputy;
using System;
namespace Amazon.CDK.BELLATIA.Config
{
    /// <summary>
    /// The runtime uses this nativeType and fullyQualifiedName pair to choose this class for an
    /// incoming CfnOrganizationConfigRuleProps object, so both must match the interface and the
    /// jsii type name exactly.
    /// </summary>
    [JsiiTypeProxy(nativeType: typeof(ICfnOrganizationConfigRuleProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_config.CfnOrganizationConfigRuleProps")]
    internal sealed class CfnOrganizationConfigRulePropsProxy : DeputyBase, ICfnOrganizationConfigRuleProps
    {
        /// <summary>
        /// The constructor is private and takes only the reference, so .NET code cannot build one
        /// directly. The runtime creates instances when it returns an object of this type, and
        /// DeputyBase keeps the reference for every later property read.
        /// </summary>
        private CfnOrganizationConfigRulePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// This is the only member of this proxy declared required (isOptional false). Its typeJson
        /// names a string primitive, so it maps directly to string.
        /// </summary>
        [JsiiProperty(name: "organizationConfigRuleName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public string OrganizationConfigRuleName
        {
            // There is no backing field, so each read asks the runtime and reflects the JavaScript
            // object at the moment of the call. The jsii name in the attribute, not the C# name,
            // identifies the value on the other side.
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// Optional members carry both JsiiOptional and isOptional true. When the JavaScript object
        /// left them unset, the getter yields null.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "excludedAccounts", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true, isOverride: false)]
        public string[] ExcludedAccounts
        {
            // The typeJson declares an array collection of string primitives, so the value
            // surfaces as string[], or null when unset.
            get => GetInstanceProperty<string[]>();
        }

        /// <summary>
        /// The type is object because typeJson is a union of the
        /// OrganizationCustomRuleMetadataProperty struct and IResolvable. A caller must test the
        /// runtime type, for example against IResolvable for a token, before casting.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "organizationCustomRuleMetadata", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_config.CfnOrganizationConfigRule.OrganizationCustomRuleMetadataProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true, isOverride: false)]
        public object OrganizationCustomRuleMetadata
        {
            get => GetInstanceProperty<object>();
        }

        /// <summary>
        /// This is the same union pattern as the custom metadata above, but with the managed-rule
        /// struct. Because both are optional, either, both or neither may read as null here.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "organizationManagedRuleMetadata", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_config.CfnOrganizationConfigRule.OrganizationManagedRuleMetadataProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true, isOverride: false)]
        public object OrganizationManagedRuleMetadata
        {
            get => GetInstanceProperty<object>();
        }
    }

    /// <summary>
    /// This proxy reads the props for an organization conformance pack.
    /// </summary>
    [JsiiTypeProxy(nativeType: typeof(ICfnOrganizationConformancePackProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_config.CfnOrganizationConformancePackProps")]
    internal sealed class CfnOrganizationConformancePackPropsProxy : DeputyBase, ICfnOrganizationConformancePackProps
    {
        private CfnOrganizationConformancePackPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// This is the single required member of this proxy. Every other property here may be null.
        /// </summary>
        [JsiiProperty(name: "organizationConformancePackName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public string OrganizationConformancePackName
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// The union has two levels: the whole value may be an IResolvable token, or an array whose
        /// elements are each the ConformancePackInputParameterProperty struct or a token. Callers
        /// must therefore unwrap object at both levels.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "conformancePackInputParameters", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_config.CfnOrganizationConformancePack.ConformancePackInputParameterProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true, isOverride: false)]
        public object ConformancePackInputParameters
        {
            get => GetInstanceProperty<object>();
        }

        /// <summary>
        /// This is a plain optional string. No check here ties it to DeliveryS3KeyPrefix, so one
        /// may be set without the other.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "deliveryS3Bucket", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string DeliveryS3Bucket
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "deliveryS3KeyPrefix", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string DeliveryS3KeyPrefix
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "excludedAccounts", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true, isOverride: false)]
        public string[] ExcludedAccounts
        {
            get => GetInstanceProperty<string[]>();
        }

        /// <summary>
        /// TemplateBody and TemplateS3Uri are both declared optional. Nothing in this proxy
        /// requires either one, so both may read as null.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "templateBody", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string TemplateBody
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "templateS3Uri", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string TemplateS3Uri
        {
            get => GetInstanceProperty<string>();
        }
    }

    /// <summary>
    /// This proxy reads the props for a remediation configuration. Three string members are
    /// required, and the rest are optional.
    /// </summary>
    [JsiiTypeProxy(nativeType: typeof(ICfnRemediationConfigurationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_config.CfnRemediationConfigurationProps")]
    internal sealed class CfnRemediationConfigurationPropsProxy : DeputyBase, ICfnRemediationConfigurationProps
    {
        private CfnRemediationConfigurationPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// ConfigRuleName, TargetId and TargetType are the three members declared with isOptional
        /// false.
        /// </summary>
        [JsiiProperty(name: "configRuleName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public string ConfigRuleName
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiProperty(name: "targetId", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public string TargetId
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiProperty(name: "targetType", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public string TargetType
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// The value is a union of a boolean primitive and IResolvable, so it arrives as object. It
        /// holds a boxed bool or a token, and null when unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "automatic", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true, isOverride: false)]
        public object Automatic
        {
            get => GetInstanceProperty<object>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "executionControls", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_config.CfnRemediationConfiguration.ExecutionControlsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true, isOverride: false)]
        public object ExecutionControls
        {
            get => GetInstanceProperty<object>();
        }

        /// <summary>
        /// jsii number primitives map to double, made nullable here because the member is optional.
        /// A count of 5 therefore reads as 5.0 and must be cast if an integer is needed.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "maximumAutomaticAttempts", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: false)]
        public double? MaximumAutomaticAttempts
        {
            get => GetInstanceProperty<double?>();
        }

        /// <summary>
        /// The "any" primitive carries no declared shape. The getter returns whatever object the
        /// runtime marshals, and nothing checks its structure.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "parameters", typeJson: "{\"primitive\":\"any\"}", isOptional: true, isOverride: false)]
        public object Parameters
        {
            get => GetInstanceProperty<object>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "resourceType", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string ResourceType
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// This is also a number primitive, so it surfaces as double? like
        /// MaximumAutomaticAttempts.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "retryAttemptSeconds", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: false)]
        public double? RetryAttemptSeconds
        {
            get => GetInstanceProperty<double?>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "targetVersion", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string TargetVersion
        {
            get => GetInstanceProperty<string>();
        }
    }

    /// <summary>
    /// This proxy reads the props for a stored query. QueryExpression and QueryName are required,
    /// and the description and tags are optional.
    /// </summary>
    [JsiiTypeProxy(nativeType: typeof(ICfnStoredQueryProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_config.CfnStoredQueryProps")]
    internal sealed class CfnStoredQueryPropsProxy : DeputyBase, ICfnStoredQueryProps
    {
        private CfnStoredQueryPropsProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty(name: "queryExpression", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public string QueryExpression
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiProperty(name: "queryName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public string QueryName
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "queryDescription", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string QueryDescription
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// The jsii type bellatia-cdk-lib.CfnTag maps to Amazon.CDK.ICfnTag rather than to a type
        /// in the BELLATIA namespaces. An unset list reads as null, not as an empty array.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true, isOverride: false)]
        public Amazon.CDK.ICfnTag[] Tags
        {
            get => GetInstanceProperty<Amazon.CDK.ICfnTag[]>();
        }
    }

    /// <summary>
    /// The class implements IRuleProps as well, so the shared rule settings and the drift-check
    /// settings are read through the same reference from one object.
    /// </summary>
    [JsiiTypeProxy(nativeType: typeof(ICloudFormationStackDriftDetectionCheckProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_config.CloudFormationStackDriftDetectionCheckProps")]
    internal sealed class CloudFormationStackDriftDetectionCheckPropsProxy : DeputyBase, ICloudFormationStackDriftDetectionCheckProps, IRuleProps
    {
        private CloudFormationStackDriftDetectionCheckPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// A bool? has three states: true, false, or null when the option was never set.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "ownStackOnly", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: false)]
        public bool? OwnStackOnly
        {
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>
        /// The value is a reference to an IAM IRole. The runtime hands back an object typed by that
        /// interface, not a copy of its settings.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true, isOverride: false)]
        public Amazon.CDK.BELLATIA.IAM.IRole Role
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "configRuleName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string ConfigRuleName
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string Description
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// A map collection of "any" values becomes IDictionary&lt;string, object&gt;. Keys are
        /// strings, and each value must be cast by the caller.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "inputParameters", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true, isOverride: false)]
        public System.Collections.Generic.IDictionary<string, object> InputParameters
        {
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>();
        }

        /// <summary>
        /// The enum is nullable because it is optional. Null means no frequency was given, which is
        /// distinct from any enum member.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "maximumExecutionFrequency", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_config.MaximumExecutionFrequency\"}", isOptional: true, isOverride: false)]
        public MaximumExecutionFrequency? MaximumExecutionFrequency
        {
            get => GetInstanceProperty<MaximumExecutionFrequency?>();
        }

        /// <summary>
        /// RuleScope is declared as a class reference, not a nullable value type, so unset reads as
        /// plain null.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "ruleScope", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_config.RuleScope\"}", isOptional: true, isOverride: false)]
        public RuleScope RuleScope
        {
            get => GetInstanceProperty<RuleScope>();
        }
    }

    /// <summary>
    /// This proxy has the same IRuleProps members as the drift-check proxy, plus a Topics array in
    /// place of OwnStackOnly and Role.
    /// </summary>
    [JsiiTypeProxy(nativeType: typeof(ICloudFormationStackNotificationCheckProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_config.CloudFormationStackNotificationCheckProps")]
    internal sealed class CloudFormationStackNotificationCheckPropsProxy : DeputyBase, ICloudFormationStackNotificationCheckProps, IRuleProps
    {
        private CloudFormationStackNotificationCheckPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// The value is an array of SNS ITopic references, marshalled from a jsii array collection,
        /// or null when unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "topics", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_sns.ITopic\"},\"kind\":\"array\"}}", isOptional: true, isOverride: false)]
        public Amazon.CDK.BELLATIA.SNS.ITopic[] Topics
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.SNS.ITopic[]>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "configRuleName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string ConfigRuleName
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string Description
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "inputParameters", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true, isOverride: false)]
        public System.Collections.Generic.IDictionary<string, object> InputParameters
        {
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "maximumExecutionFrequency", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_config.MaximumExecutionFrequency\"}", isOptional: true, isOverride: false)]
        public MaximumExecutionFrequency? MaximumExecutionFrequency
        {
            get => GetInstanceProperty<MaximumExecutionFrequency?>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "ruleScope", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_config.RuleScope\"}", isOptional: true, isOverride: false)]
        public RuleScope RuleScope
        {
            get => GetInstanceProperty<RuleScope>();
        }
    }

    /// <summary>
    /// This proxy reads the props for a custom rule. It pairs IRuleProps with the trigger flags.
    /// </summary>
    [JsiiTypeProxy(nativeType: typeof(ICustomRuleProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_config.CustomRuleProps")]
    internal sealed class CustomRulePropsProxy : DeputyBase, ICustomRuleProps, IRuleProps
    {
        private CustomRulePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// This is the only required member of this proxy. Its typeJson names the lambda IFunction
        /// interface.
        /// </summary>
        [JsiiProperty(name: "lambdaFunction", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IFunction\"}", isOptional: false, isOverride: false)]
        public Amazon.CDK.BELLATIA.Lambda.IFunction LambdaFunction
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.IFunction>();
        }

        /// <summary>
        /// ConfigurationChanges and Periodic are independent bool? values. This proxy does not
        /// check that either one is true.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "configurationChanges", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: false)]
        public bool? ConfigurationChanges
        {
            get => GetInstanceProperty<bool?>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "periodic", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: false)]
        public bool? Periodic
        {
            get => GetInstanceProperty<bool?>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "configRuleName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string ConfigRuleName
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string Description
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "inputParameters", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true, isOverride: false)]
        public System.Collections.Generic.IDictionary<string, object> InputParameters
        {
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "maximumExecutionFrequency", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_config.MaximumExecutionFrequency\"}", isOptional: true, isOverride: false)]
        public MaximumExecutionFrequency? MaximumExecutionFrequency
        {
            get => GetInstanceProperty<MaximumExecutionFrequency?>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "ruleScope", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_config.RuleScope\"}", isOptional: true, isOverride: false)]
        public RuleScope RuleScope
        {
            get => GetInstanceProperty<RuleScope>();
        }
    }

    /// <summary>
    /// Unlike the props proxies above, this one stands for a construct interface. It has methods as
    /// well as properties, and all four of its properties are declared required.
    /// </summary>
    [JsiiTypeProxy(nativeType: typeof(IRule), fullyQualifiedName: "bellatia-cdk-lib.bellatia_config.IRule")]
    internal sealed class IRuleProxy : DeputyBase, IRule
    {
        private IRuleProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty(name: "configRuleName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public string ConfigRuleName
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// Env, Stack and Node each come back as references to runtime objects of the types named
        /// in their typeJson.
        /// </summary>
        [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.ResourceEnvironment\"}", isOptional: false, isOverride: false)]
        public Amazon.CDK.Interfaces.IResourceEnvironment Env
        {
            get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>();
        }

        [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}", isOptional: false, isOverride: false)]
        public Amazon.CDK.Stack Stack
        {
            get => GetInstanceProperty<Amazon.CDK.Stack>();
        }

        [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOptional: false, isOverride: false)]
        public Constructs.Node Node
        {
            get => GetInstanceProperty<Constructs.Node>();
        }

        /// <summary>
        /// The method forwards to the JavaScript onComplianceChange and returns the events Rule
        /// that it creates.
        /// </summary>
        [JsiiMethod(name: "onComplianceChange", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.Rule\"}}", parametersJson: "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.OnEventOptions\"}}]", isOverride: false)]
        public Amazon.CDK.BELLATIA.Events.Rule OnComplianceChange(string id, Amazon.CDK.BELLATIA.Events.IOnEventOptions options = null)
        {
            // The explicit Type array fixes the parameter types, so a null options argument still
            // matches the string and IOnEventOptions signature. The values are passed in the same
            // order as parametersJson.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.Events.Rule>(new System.Type[]{typeof(string), typeof(Amazon.CDK.BELLATIA.Events.IOnEventOptions)}, new object[]{id, options});
        }

        /// <summary>
        /// The call shape is the same as OnComplianceChange, with only the jsii method name changed
        /// to onEvent.
        /// </summary>
        [JsiiMethod(name: "onEvent", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.Rule\"}}", parametersJson: "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.OnEventOptions\"}}]", isOverride: false)]
        public Amazon.CDK.BELLATIA.Events.Rule OnEvent(string id, Amazon.CDK.BELLATIA.Events.IOnEventOptions options = null)
        {
            // The arguments are packed in id then options order, matching the Type array.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.Events.Rule>(new System.Type[]{typeof(string), typeof(Amazon.CDK.BELLATIA.Events.IOnEventOptions)}, new object[]{id, options});
        }

        /// <summary>
        /// This method also takes the same id and optional options pair and returns a new events
        /// Rule.
        /// </summary>
        [JsiiMethod(name: "onReEvaluationStatus", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.Rule\"}}", parametersJson: "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.OnEventOptions\"}}]", isOverride: false)]
        public Amazon.CDK.BELLATIA.Events.Rule OnReEvaluationStatus(string id, Amazon.CDK.BELLATIA.Events.IOnEventOptions options = null)
        {
            // The call is forwarded unchanged. An omitted options argument is sent as null, which
            // parametersJson allows because it marks options optional.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.Events.Rule>(new System.Type[]{typeof(string), typeof(Amazon.CDK.BELLATIA.Events.IOnEventOptions)}, new object[]{id, options});
        }
    }

    /// <summary>
    /// This proxy reads the props for a managed rule. Identifier is its only required member, and
    /// the remaining members come from IRuleProps.
    /// </summary>
    [JsiiTypeProxy(nativeType: typeof(IManagedRuleProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_config.ManagedRuleProps")]
    internal sealed class ManagedRulePropsProxy : DeputyBase, IManagedRuleProps, IRuleProps
    {
        private ManagedRulePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// This is a required string primitive. It is the one setting a managed rule cannot omit in
        /// the declared type.
        /// </summary>
        [JsiiProperty(name: "identifier", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public string Identifier
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "configRuleName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string ConfigRuleName
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string Description
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "inputParameters", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true, isOverride: false)]
        public System.Collections.Generic.IDictionary<string, object> InputParameters
        {
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>();
        }

        /// <summary>
        /// This is the same nullable enum as in the other rule props. It is null when the frequency
        /// is left unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "maximumExecutionFrequency", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_config.MaximumExecutionFrequency\"}", isOptional: true, isOverride: false)]
        public MaximumExecutionFrequency? MaximumExecutionFrequency
        {
            get => GetInstanceProperty<MaximumExecutionFrequency?>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "ruleScope", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_config.RuleScope\"}", isOptional: true, isOverride: false)]
        public RuleScope RuleScope
        {
            get => GetInstanceProperty<RuleScope>();
        }
    }
}
