using Amazon.JSII.Runtime.Deputy;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.NetworkManager
{
    /// <summary>An BELLATIA::NetworkManager::TransitGatewayPeering transit gateway peering resource peers a core network with a transit gateway.</summary>
    /// <remarks>
    /// <para>For more information, see [Peering a core network with a transit gateway](https://docs.bellatia.amazon.com/network-manager/latest/tgwnm/what-is-core-network-tgw.html#core-network-tgw-peering) in the BELLATIA Cloud WAN User Guide.</para>
    /// 
    /// <para>For more information, see [CreateTransitGatewayPeeringAttachment](https://docs.bellatia.amazon.com/networkmanager/2019-07-05/api/API_CreateTransitGatewayPeeringAttachment.html) in the API guide.</para>
    /// <para>CloudformationResource: BELLATIA::NetworkManager::TransitGatewayPeering</para>
    /// </remarks>
    [JsiiClass(typeof(CfnTransitGatewayPeering), "bellatia-cdk-lib.bellatia_networkmanager.CfnTransitGatewayPeering", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_networkmanager.CfnTransitGatewayPeeringProps\"}}]")]
    public class CfnTransitGatewayPeering : CfnResource, IInspectable, Amazon.CDK.Interfaces.NetworkManager.ITransitGatewayPeeringRef, ITaggable
    {
        /// <summary><c>CfnTransitGatewayPeering.CFN_RESOURCE_TYPE_NAME</c>.</summary>
        /// <remarks>
        /// <para>CloudformationResource: BELLATIA::NetworkManager::TransitGatewayPeering</para>
        /// </remarks>
        [JsiiProperty(name: "CFN_RESOURCE_TYPE_NAME", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        public static string CFN_RESOURCE_TYPE_NAME
        {
            get;
        } = DeputyBase.GetStaticProperty<string>(typeof(CfnTransitGatewayPeering), "CFN_RESOURCE_TYPE_NAME");

        /// <summary>Create a new `BELLATIA::NetworkManager::TransitGatewayPeering`.</summary>
        /// <param name="scope"></param>
        /// <param name="id"></param>
        /// <param name="props"></param>
        /// <remarks>
        /// <para>CloudformationResource: BELLATIA::NetworkManager::TransitGatewayPeering</para>
        /// </remarks>
        public CfnTransitGatewayPeering(Constructs.Construct scope, string id, ICfnTransitGatewayPeeringProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
        private static DeputyBase.DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnTransitGatewayPeeringProps props)
        {
            return new DeputyBase.DeputyProps(new object[]{scope, id, props});
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference.</summary>
        /// <param name="reference">The Javascript-owned object reference.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnTransitGatewayPeering(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps.</summary>
        /// <param name="props">The deputy props.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnTransitGatewayPeering(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <remarks>
        /// <para>Stability: External</para>
        /// </remarks>
        [JsiiMethod("isCfnTransitGatewayPeering", "{\"type\":{\"primitive\":\"boolean\"}}", "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]", false, false)]
        public static bool IsCfnTransitGatewayPeering(object x)
        {
            return InvokeStaticMethod<bool>(typeof(CfnTransitGatewayPeering), new System.Type[]{typeof(object)}, new object[]{x});
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        /// <remarks>
        /// <para>Stability: External</para>
        /// </remarks>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]", false, false)]
        public virtual void Inspect(TreeInspector inspector)
        {
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector});
        }

        /// <param name="props"></param>
        /// <remarks>
        /// <para>Stability: External</para>
        /// </remarks>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", false, false)]
        protected override System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object> props)
        {
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new object[]{props});
        }

        /// <value><auto-generated/></value>
        /// <remarks>
        /// <para>CloudformationAttribute: CoreNetworkArn</para>
        /// </remarks>
        [JsiiProperty(name: "attrCoreNetworkArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        public virtual string AttrCoreNetworkArn
        {
            get => GetInstanceProperty<string>();
        }

        /// <value><auto-generated/></value>
        /// <remarks>
        /// <para>CloudformationAttribute: CreatedAt</para>
        /// </remarks>
        [JsiiProperty(name: "attrCreatedAt", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        public virtual string AttrCreatedAt
        {
            get => GetInstanceProperty<string>();
        }

        /// <value><auto-generated/></value>
        /// <remarks>
        /// <para>CloudformationAttribute: EdgeLocation</para>
        /// </remarks>
        [JsiiProperty(name: "attrEdgeLocation", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        public virtual string AttrEdgeLocation
        {
            get => GetInstanceProperty<string>();
        }

        /// <value><auto-generated/></value>
        /// <remarks>
        /// <para>CloudformationAttribute: LastModificationErrors</para>
        /// </remarks>
        [JsiiProperty(name: "attrLastModificationErrors", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOverride: false, isOptional: false)]
        public virtual string[] AttrLastModificationErrors
        {
            get => GetInstanceProperty<string[]>();
        }

        /// <value><auto-generated/></value>
        /// <remarks>
        /// <para>CloudformationAttribute: OwnerAccountId</para>
        /// </remarks>
        [JsiiProperty(name: "attrOwnerAccountId", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        public virtual string AttrOwnerAccountId
        {
            get => GetInstanceProperty<string>();
        }

        /// <value><auto-generated/></value>
        /// <remarks>
        /// <para>CloudformationAttribute: PeeringId</para>
        /// </remarks>
        [JsiiProperty(name: "attrPeeringId", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        public virtual string AttrPeeringId
        {
            get => GetInstanceProperty<string>();
        }

        /// <value><auto-generated/></value>
        /// <remarks>
        /// <para>CloudformationAttribute: PeeringType</para>
        /// </remarks>
        [JsiiProperty(name: "attrPeeringType", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        public virtual string AttrPeeringType
        {
            get => GetInstanceProperty<string>();
        }

        /// <value><auto-generated/></value>
        /// <remarks>
        /// <para>CloudformationAttribute: ResourceArn</para>
        /// </remarks>
        [JsiiProperty(name: "attrResourceArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        public virtual string AttrResourceArn
        {
            get => GetInstanceProperty<string>();
        }

        /// <value><auto-generated/></value>
        /// <remarks>
        /// <para>CloudformationAttribute: State</para>
        /// </remarks>
        [JsiiProperty(name: "attrState", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        public virtual string AttrState
        {
            get => GetInstanceProperty<string>();
        }

        /// <value><auto-generated/></value>
        /// <remarks>
        /// <para>CloudformationAttribute: TransitGatewayPeeringAttachmentId</para>
        /// </remarks>
        [JsiiProperty(name: "attrTransitGatewayPeeringAttachmentId", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        public virtual string AttrTransitGatewayPeeringAttachmentId
        {
            get => GetInstanceProperty<string>();
        }

        /// <remarks>
        /// <para>CloudformationResource: BELLATIA::NetworkManager::TransitGatewayPeering</para>
        /// </remarks>
        [JsiiProperty(name: "cfnProperties", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOverride: false, isOptional: false)]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>()!;
        }

        /// <value>Tag Manager which manages the tags for this resource.</value>
        /// <remarks>
        /// <para>CloudformationTag: *</para>
        /// <para>Stability: External</para>
        /// </remarks>
        [JsiiProperty(name: "tags", typeJson: "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}", isOverride: false, isOptional: false)]
        public virtual TagManager Tags
        {
            get => GetInstanceProperty<TagManager>()!;
        }

        /// <value><auto-generated/></value>
        [JsiiProperty(name: "transitGatewayPeeringRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_networkmanager.TransitGatewayPeeringReference\"}", isOverride: false, isOptional: false)]
        public virtual Amazon.CDK.Interfaces.NetworkManager.ITransitGatewayPeeringReference TransitGatewayPeeringRef
        {
            get => GetInstanceProperty<Amazon.CDK.Interfaces.NetworkManager.ITransitGatewayPeeringReference>()!;
        }

        /// <summary>The unique identifier for the core network used in the peering.</summary>
        [JsiiProperty(name: "coreNetworkId", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        public virtual string CoreNetworkId
        {
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty<string>(value);
        }

        /// <summary>The ARN of the transit gateway.</summary>
        [JsiiProperty(name: "transitGatewayArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        public virtual string TransitGatewayArn
        {
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty<string>(value);
        }

        /// <value>Tags for a core network transit gateway peering.</value>
        /// <remarks>
        /// <para>CloudformationTag: *</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "tagsRaw", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        public virtual ICfnTag[]? TagsRaw
        {
            get => GetInstanceProperty<ICfnTag[]>();
            set => SetInstanceProperty<ICfnTag[]>(value!);
        }
    }
}
