using System;
using System.Collections.Generic;
using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Route53Resolver
{
    /// <summary>A CloudFormation `BELLATIA::Route53Resolver::FirewallRuleGroupAssociation`.</summary>
    /// <remarks>
    /// The Route 53 Resolver DNS Firewall rule group association resource in CloudFormation allows you to associate your DNS Firewall rule group with a VPC.
    /// 
    /// To use a rule group, you associate it to a VPC by creating a `CfnFirewallRuleGroupAssociation` .
    /// 
    /// ```json
    /// {
    ///   "Type": "BELLATIA::Route53Resolver::FirewallRuleGroupAssociation",
    ///   "Properties": {
    ///     "FirewallRuleGroupId": "rslvr-frg-1234567890abcdef0",
    ///     "Name": "SampleFirewallRuleGroupAssoc",
    ///    "Priority": 101,
    ///    "VpcId": "vpc-1234567890abcdef0"
    ///   }
    /// }
    /// ```
    /// 
    /// </remarks>
    [JsiiClass(typeof(CfnFirewallRuleGroupAssociation), "bellatia-cdk-lib.bellatia_route53resolver.CfnFirewallRuleGroupAssociation", "[{\"docs\":{\"summary\":\"- scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"- scoped id of the resource.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"- resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_route53resolver.CfnFirewallRuleGroupAssociationProps\"}}]")]
    public class CfnFirewallRuleGroupAssociation : CfnResource, IInspectable
    {
        /// <summary>
        /// Props is required here, unlike on the rule group, because the group id, priority and VPC
        /// id must all be present.
        /// </summary>
        public CfnFirewallRuleGroupAssociation(Constructs.Construct scope, string id, ICfnFirewallRuleGroupAssociationProps props) : base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Used by the runtime to wrap an existing object on the other side of the bridge.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnFirewallRuleGroupAssociation(ByRefValue reference): base(reference)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnFirewallRuleGroupAssociation(DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// Read once through the bridge when the type is first loaded, and then cached.
        /// </summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}")]
        public static string CFN_RESOURCE_TYPE_NAME { get; } = DeputyBase.GetStaticProperty<string>(typeof(CfnFirewallRuleGroupAssociation), "CFN_RESOURCE_TYPE_NAME");

        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"- tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]", isOverride:true)]
        public virtual void Inspect(TreeInspector inspector)
        {
            // Runs on the bridge side; the type array picks the overload.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector});
        }

        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", isOverride:true)]
        protected override System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object> props)
        {
            // Rendering is done remotely, so an override has to call through this method for its
            // changes to take effect.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new object[]{props});
        }

        /// <summary>
        /// Attribute values are deployment-time tokens, not literal strings, while the template is
        /// being built.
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

        /// <summary>
        /// Only available as a token, which resolves once the association has been deployed.
        /// </summary>
        [JsiiProperty("attrManagedOwnerName", "{\"primitive\":\"string\"}")]
        public virtual string AttrManagedOwnerName
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiProperty("attrModificationTime", "{\"primitive\":\"string\"}")]
        public virtual string AttrModificationTime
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

        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}")]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>();
        }

        /// <summary>The unique identifier of the firewall rule group that you want to associate with the VPC.</summary>
        [JsiiProperty("firewallRuleGroupId", "{\"primitive\":\"string\"}")]
        public virtual string FirewallRuleGroupId
        {
            // Setters write through the bridge straight away, so the value read back is the one
            // the resource will render.
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <summary>An optional setting to indicate whether you want to enable mutation protection for the firewall rule group that is attached to the VPC.</summary>
        [JsiiOptional]
        [JsiiProperty("mutationProtection", "{\"primitive\":\"string\"}", isOptional:true)]
        public virtual string MutationProtection
        {
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <summary>A name that lets you identify the rule group association, to manage and use it.</summary>
        [JsiiOptional]
        [JsiiProperty("name", "{\"primitive\":\"string\"}", isOptional:true)]
        public virtual string Name
        {
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <summary>A numeric value that you want to use in situations where multiple rule groups are associated with the VPC.</summary>
        [JsiiProperty("priority", "{\"primitive\":\"number\"}")]
        public virtual double Priority
        {
            get => GetInstanceProperty<double>();
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// Tags from the props are managed here, and the property has no setter.
        /// </summary>
        [JsiiProperty("tags", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}")]
        public virtual TagManager Tags
        {
            get => GetInstanceProperty<TagManager>();
        }

        /// <summary>The unique identifier of the VPC that you want to associate with the rule group.</summary>
        [JsiiProperty("vpcId", "{\"primitive\":\"string\"}")]
        public virtual string VpcId
        {
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }
    }
}
