using System;
using System.Collections.Generic;
using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Route53Resolver
{
    /// <summary>A CloudFormation `BELLATIA::Route53Resolver::FirewallRuleGroup`.</summary>
    /// <remarks>
    /// The Route 53 Resolver DNS Firewall rule group resource in CloudFormation allows you to create, update, or delete DNS Firewall rule groups.
    /// 
    /// DNS Firewall rule groups define the rules that you want to use to filter DNS network traffic for a VPC. To use a rule group, you associate it to a VPC by creating a `CfnFirewallRuleGroupAssociation` .
    /// 
    /// ```json
    /// {
    ///   "Type": "BELLATIA::Route53Resolver::FirewallRuleGroup",
    ///   "Properties": {
    ///     "Name": "SampleFirewallRuleGroup",
    ///     "FirewallRules": [
    ///       {
    ///         "FirewallDomainListId": "firewalldomainlist-1234567890abcdef0",
    ///         "Priority": 100,
    ///         "Action": "BLOCK",
    ///         "BlockResponse": "NXDOMAIN",
    ///         "BlockOverrideDomain": { "Fn::Join": [ "", [ "sample.test", { "Ref": "BELLATIA::Region" } ] ] },
    ///         "BlockOverrideTtl": 30,
    ///         "BlockOverrideDnsType": "CNAME"
    ///       }
    ///     ]
    ///   }
    /// }
    /// ```
    /// 
    /// </remarks>
    [JsiiClass(typeof(CfnFirewallRuleGroup), "bellatia-cdk-lib.bellatia_route53resolver.CfnFirewallRuleGroup", "[{\"docs\":{\"summary\":\"- scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"- scoped id of the resource.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"- resource properties.\"},\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_route53resolver.CfnFirewallRuleGroupProps\"}}]")]
    public class CfnFirewallRuleGroup : CfnResource, IInspectable
    {
        /// <summary>
        /// Props may be null, since every rule-group property is optional; scope, id and props are
        /// handed to the bridge in this order, which must match the constructor parameter list
        /// declared in the class attribute.
        /// </summary>
        public CfnFirewallRuleGroup(Constructs.Construct scope, string id, ICfnFirewallRuleGroupProps props = null) : base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Used by the runtime to wrap an object that already exists on the other side of the
        /// bridge, so no new resource is created here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnFirewallRuleGroup(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a subclass pass its own constructor arguments straight to the bridge without
        /// running this class's public constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnFirewallRuleGroup(DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// Read once through the bridge when the type is first touched, and then cached for the
        /// life of the process.
        /// </summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}")]
        public static string CFN_RESOURCE_TYPE_NAME { get; } = DeputyBase.GetStaticProperty<string>(typeof(CfnFirewallRuleGroup), "CFN_RESOURCE_TYPE_NAME");

        /// <summary>
        /// The argument type array must list the parameter types in call order, because the bridge
        /// uses it to pick the overload.
        /// </summary>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"- tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]", isOverride:true)]
        public virtual void Inspect(TreeInspector inspector)
        {
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector});
        }

        /// <summary>
        /// Overrides the base rendering, but the work is done on the bridge side; changing the
        /// dictionary here has no effect unless it is passed back through this call.
        /// </summary>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", isOverride:true)]
        protected override System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object> props)
        {
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new object[]{props});
        }

        /// <summary>
        /// Attributes are tokens that resolve at deployment, so their values cannot be compared or
        /// parsed while the template is being built.
        /// </summary>
        [JsiiProperty("attrArn", "{\"primitive\":\"string\"}")]
        public virtual string AttrArn
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiProperty("attrCreationTime", "{\"primitive\":\"string\"}")]
        public virtual string AttrCreationTime
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiProperty("attrCreatorRequestId", "{\"primitive\":\"string\"}")]
        public virtual string AttrCreatorRequestId
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiProperty("attrId", "{\"primitive\":\"string\"}")]
        public virtual string AttrId
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiProperty("attrModificationTime", "{\"primitive\":\"string\"}")]
        public virtual string AttrModificationTime
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiProperty("attrOwnerId", "{\"primitive\":\"string\"}")]
        public virtual string AttrOwnerId
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// This is a number on the bridge side, so it arrives as a double even though it is a
        /// count.
        /// </summary>
        [JsiiProperty("attrRuleCount", "{\"primitive\":\"number\"}")]
        public virtual double AttrRuleCount
        {
            get => GetInstanceProperty<double>();
        }

        [JsiiProperty("attrShareStatus", "{\"primitive\":\"string\"}")]
        public virtual string AttrShareStatus
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiProperty("attrStatus", "{\"primitive\":\"string\"}")]
        public virtual string AttrStatus
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiProperty("attrStatusMessage", "{\"primitive\":\"string\"}")]
        public virtual string AttrStatusMessage
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// Holds the current property values that the base class passes to RenderProperties.
        /// </summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}")]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>();
        }

        /// <summary>The firewall rules that you want to include in the rule group.</summary>
        [JsiiOptional]
        [JsiiProperty("firewallRules", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_route53resolver.CfnFirewallRuleGroup.FirewallRuleProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional:true)]
        public virtual object FirewallRules
        {
            get => GetInstanceProperty<object>();
            set => SetInstanceProperty(value);
        }

        /// <summary>A name that lets you identify the rule group, to manage and use it.</summary>
        [JsiiOptional]
        [JsiiProperty("name", "{\"primitive\":\"string\"}", isOptional:true)]
        public virtual string Name
        {
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// Read-only: tags given in the props end up here, and later changes go through the manager
        /// rather than a setter.
        /// </summary>
        [JsiiProperty("tags", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}")]
        public virtual TagManager Tags
        {
            get => GetInstanceProperty<TagManager>();
        }

        /// <summary>Properties associated with a Route 53 Resolver firewall rule, used in a firewall rule group.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiInterface(typeof(IFirewallRuleProperty), "bellatia-cdk-lib.bellatia_route53resolver.CfnFirewallRuleGroup.FirewallRuleProperty")]
        public interface IFirewallRuleProperty
        {
            /// <summary>The action that DNS Firewall should take on a DNS query when it matches any domains in the domain list for the rule.</summary>
            [JsiiProperty("action", "{\"primitive\":\"string\"}")]
            string Action
            {
                get;
            }

            /// <summary>The override DNS type to use with the `CNAME` record specified by the `BlockOverrideDomain` in the `BlockResponse` setting.</summary>
            [JsiiProperty("blockOverrideDnsType", "{\"primitive\":\"string\"}", isOptional:true)]
            [JsiiOptional]
            public virtual string BlockOverrideDnsType
            {
                get => null;
            }

            /// <summary>The domain name that you want the DNS Firewall to use in the override DNS response,.</summary>
            [JsiiProperty("blockOverrideDomain", "{\"primitive\":\"string\"}", isOptional:true)]
            [JsiiOptional]
            public virtual string BlockOverrideDomain
            {
                get => null;
            }

            /// <summary>The TTL to use in the override DNS response.</summary>
            [JsiiProperty("blockOverrideTtl", "{\"primitive\":\"number\"}", isOptional:true)]
            [JsiiOptional]
            public virtual System.Nullable<double> BlockOverrideTtl
            {
                get => null;
            }

            /// <summary>The way that you want DNS Firewall to block the request, used with the provided `BlockOverrideDomain` and `BlockOverrideTtl` by crafting a response containing these settings.</summary>
            [JsiiProperty("blockResponse", "{\"primitive\":\"string\"}", isOptional:true)]
            [JsiiOptional]
            public virtual string BlockResponse
            {
                get => null;
            }

            /// <summary>The ID of the domain list that you want to use in the rule.</summary>
            [JsiiProperty("firewallDomainListId", "{\"primitive\":\"string\"}")]
            string FirewallDomainListId
            {
                get;
            }

            /// <summary>The setting that determines the processing order of the rule in the rule group.</summary>
            [JsiiProperty("priority", "{\"primitive\":\"number\"}")]
            double Priority
            {
                get;
            }

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(nativeType: typeof(IFirewallRuleProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_route53resolver.CfnFirewallRuleGroup.FirewallRuleProperty")]
            internal sealed class _Proxy : DeputyBase, IFirewallRuleProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The action that DNS Firewall should take on a DNS query when it matches any domains in the domain list for the rule.</summary>
                [JsiiProperty("action", "{\"primitive\":\"string\"}")]
                public string Action
                {
                    get => GetInstanceProperty<string>();
                }

                /// <summary>The override DNS type to use with the `CNAME` record specified by the `BlockOverrideDomain` in the `BlockResponse` setting.</summary>
                [JsiiOptional]
                [JsiiProperty("blockOverrideDnsType", "{\"primitive\":\"string\"}", isOptional:true)]
                public string BlockOverrideDnsType
                {
                    get => GetInstanceProperty<string>();
                }

                /// <summary>The domain name that you want the DNS Firewall to use in the override DNS response,.</summary>
                [JsiiOptional]
                [JsiiProperty("blockOverrideDomain", "{\"primitive\":\"string\"}", isOptional:true)]
                public string BlockOverrideDomain
                {
                    get => GetInstanceProperty<string>();
                }

                /// <summary>The TTL to use in the override DNS response.</summary>
                [JsiiOptional]
                [JsiiProperty("blockOverrideTtl", "{\"primitive\":\"number\"}", isOptional:true)]
                public System.Nullable<double> BlockOverrideTtl
                {
                    get => GetInstanceProperty<System.Nullable<double>>();
                }

                /// <summary>The way that you want DNS Firewall to block the request, used with the provided `BlockOverrideDomain` and `BlockOverrideTtl` by crafting a response containing these settings.</summary>
                [JsiiOptional]
                [JsiiProperty("blockResponse", "{\"primitive\":\"string\"}", isOptional:true)]
                public string BlockResponse
                {
                    get => GetInstanceProperty<string>();
                }

                /// <summary>The ID of the domain list that you want to use in the rule.</summary>
                [JsiiProperty("firewallDomainListId", "{\"primitive\":\"string\"}")]
                public string FirewallDomainListId
                {
                    get => GetInstanceProperty<string>();
                }

                /// <summary>The setting that determines the processing order of the rule in the rule group.</summary>
                [JsiiProperty("priority", "{\"primitive\":\"number\"}")]
                public double Priority
                {
                    get => GetInstanceProperty<double>();
                }
            }
        }

        /// <summary>Properties associated with a Route 53 Resolver firewall rule, used in a firewall rule group.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_route53resolver.CfnFirewallRuleGroup.FirewallRuleProperty")]
        public class FirewallRuleProperty : Amazon.CDK.BELLATIA.Route53Resolver.CfnFirewallRuleGroup.IFirewallRuleProperty
        {
            /// <summary>The action that DNS Firewall should take on a DNS query when it matches any domains in the domain list for the rule.</summary>
            [JsiiProperty("action", "{\"primitive\":\"string\"}", isOptional:false, isOverride:true)]
            public string Action { get; set; }

            /// <summary>The override DNS type to use with the `CNAME` record specified by the `BlockOverrideDomain` in the `BlockResponse` setting.</summary>
            [JsiiOptional]
            [JsiiProperty("blockOverrideDnsType", "{\"primitive\":\"string\"}", isOptional:true, isOverride:true)]
            public string BlockOverrideDnsType { get; set; }

            /// <summary>The domain name that you want the DNS Firewall to use in the override DNS response,.</summary>
            [JsiiOptional]
            [JsiiProperty("blockOverrideDomain", "{\"primitive\":\"string\"}", isOptional:true, isOverride:true)]
            public string BlockOverrideDomain { get; set; }

            /// <summary>The TTL to use in the override DNS response.</summary>
            [JsiiOptional]
            [JsiiProperty("blockOverrideTtl", "{\"primitive\":\"number\"}", isOptional:true, isOverride:true)]
            public System.Nullable<double> BlockOverrideTtl { get; set; }

            /// <summary>The way that you want DNS Firewall to block the request, used with the provided `BlockOverrideDomain` and `BlockOverrideTtl` by crafting a response containing these settings.</summary>
            [JsiiOptional]
            [JsiiProperty("blockResponse", "{\"primitive\":\"string\"}", isOptional:true, isOverride:true)]
            public string BlockResponse { get; set; }

            /// <summary>The ID of the domain list that you want to use in the rule.</summary>
            [JsiiProperty("firewallDomainListId", "{\"primitive\":\"string\"}", isOptional:false, isOverride:true)]
            public string FirewallDomainListId { get; set; }

            /// <summary>The setting that determines the processing order of the rule in the rule group.</summary>
            [JsiiProperty("priority", "{\"primitive\":\"number\"}", isOptional:false, isOverride:true)]
            public double Priority { get; set; }
        }

    }
}
