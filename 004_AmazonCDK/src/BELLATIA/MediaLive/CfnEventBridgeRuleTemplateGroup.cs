/*
 * Declares a .NET binding for a MediaLive EventBridge rule template group resource, built the same
 * way as the rule template binding but without targets or a type-checked setter. The constructor
 * packs scope, id and props into DeputyProps; static helpers, Inspect, RenderProperties and every
 * property forward by name to the object in the jsii runtime, so no value is cached here. Name,
 * Description and Tags are writable inputs, while the Attr* values and the reference object can
 * only be read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.MediaLive
{
    /// <summary>An EventBridge Rule Template Group Resource.</summary>
    [JsiiClass(typeof(CfnEventBridgeRuleTemplateGroup), "bellatia-cdk-lib.bellatia_medialive.CfnEventBridgeRuleTemplateGroup", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CfnEventBridgeRuleTemplateGroupProps\"}}]")]
    public class CfnEventBridgeRuleTemplateGroup : CfnResource, IInspectable, Amazon.CDK.Interfaces.MediaLive.IEventBridgeRuleTemplateGroupRef, Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware, ITaggableV2
    {
        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}")]
        public static string CFN_RESOURCE_TYPE_NAME { get; } = DeputyBase.GetStaticProperty<string>(typeof(CfnEventBridgeRuleTemplateGroup), "CFN_RESOURCE_TYPE_NAME")!;
        
        /// <summary>BELLATIA Elemental MediaLive create an EventBridge rule template group.</summary>
        public CfnEventBridgeRuleTemplateGroup(Constructs.Construct scope, string id, ICfnEventBridgeRuleTemplateGroupProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// Static because it runs inside the constructor initializer, before an instance exists.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnEventBridgeRuleTemplateGroupProps props)
        {
            // The order scope, id, props must match the parameter list in the JsiiClass attribute
            // above.
            return new DeputyProps(new object[]{scope, id, props});
        }

        /// <summary>
        /// Wraps an object the runtime already holds by reference instead of creating a new group;
        /// hidden from IntelliSense but still callable by subclasses.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnEventBridgeRuleTemplateGroup(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a subclass supply its own DeputyProps directly to the base constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnEventBridgeRuleTemplateGroup(DeputyProps props): base(props)
        {
        }

        /// <param name="resource">The construct to be referenced.</param>
        [JsiiMethod("arnForEventBridgeRuleTemplateGroup", "{\"type\":{\"primitive\":\"string\"}}", "[{\"name\":\"resource\",\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_medialive.IEventBridgeRuleTemplateGroupRef\"}}]")]
        public static string ArnForEventBridgeRuleTemplateGroup(Amazon.CDK.Interfaces.MediaLive.IEventBridgeRuleTemplateGroupRef resource)
        {
            // The ARN string is produced by the runtime from the given reference; the ! suppresses
            // nullable warnings only.
            return InvokeStaticMethod<string>(typeof(CfnEventBridgeRuleTemplateGroup), new System.Type[]{typeof(Amazon.CDK.Interfaces.MediaLive.IEventBridgeRuleTemplateGroupRef)}, new object[]{resource})!;
        }

        /// <returns><c>true</c> if the given object is a <c>CfnEventBridgeRuleTemplateGroup</c>, <c>false</c> otherwise.</returns>
        /// <param name="x">Any object.</param>
        [JsiiMethod("isCfnEventBridgeRuleTemplateGroup", "{\"type\":{\"primitive\":\"boolean\"}}", "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]")]
        public static bool IsCfnEventBridgeRuleTemplateGroup(object x)
        {
            // Answered by the runtime rather than by a .NET type test, so it also recognises
            // objects not created through this wrapper.
            return InvokeStaticMethod<bool>(typeof(CfnEventBridgeRuleTemplateGroup), new System.Type[]{typeof(object)}, new object[]{x})!;
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        public virtual void Inspect(TreeInspector inspector)
        {
            // Hands the inspector to the runtime object, which records the group's attributes into
            // it.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector});
        }

        /// <param name="props">-</param>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]")]
        protected override System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object> props)
        {
            // The props map is rendered by the runtime and the result is returned as received.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new object[]{props})!;
        }

        /// <summary>Arn for this ruleTemplate.</summary>
        [JsiiProperty("attrArn", "{\"primitive\":\"string\"}")]
        public virtual string AttrArn
        {
            // Getter only; each read goes back to the runtime because nothing is cached.
            get => GetInstanceProperty<string>("AttrArn")!;
        }

        /// <summary>The timestamp in ISO-8601 format (for example, 2018-11-02T04:09:59.337Z) for when this rule template group was first created in this account and BELLATIA-region.</summary>
        [JsiiProperty("attrCreatedAt", "{\"primitive\":\"string\"}")]
        public virtual string AttrCreatedAt
        {
            // Timestamp kept as a string with no local parsing.
            get => GetInstanceProperty<string>("AttrCreatedAt")!;
        }

        /// <summary>provided by the service.</summary>
        [JsiiProperty("attrId", "{\"primitive\":\"string\"}")]
        public virtual string AttrId
        {
            get => GetInstanceProperty<string>("AttrId")!;
        }

        /// <summary>identifier of the rule template group.</summary>
        [JsiiProperty("attrIdentifier", "{\"primitive\":\"string\"}")]
        public virtual string AttrIdentifier
        {
            // Read-only output, distinct from the Name input below.
            get => GetInstanceProperty<string>("AttrIdentifier")!;
        }

        /// <summary>The timestamp in ISO-8601 format (for example, 2018-11-02T04:09:59.337Z) for when this rule template group was last updated in this account and region.</summary>
        [JsiiProperty("attrModifiedAt", "{\"primitive\":\"string\"}")]
        public virtual string AttrModifiedAt
        {
            get => GetInstanceProperty<string>("AttrModifiedAt")!;
        }

        /// <summary>Tag Manager which manages the tags for this resource.</summary>
        [JsiiProperty("cdkTagManager", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}")]
        public virtual TagManager CdkTagManager
        {
            // The tag manager used to meet ITaggableV2; the Tags property offers a direct way to
            // replace the map.
            get => GetInstanceProperty<TagManager>("CdkTagManager")!;
        }

        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}")]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            // Protected view of the group's input property map as the runtime holds it.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>("CfnProperties")!;
        }

        /// <summary>A reference to a EventBridgeRuleTemplateGroup resource.</summary>
        [JsiiProperty("eventBridgeRuleTemplateGroupRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_medialive.EventBridgeRuleTemplateGroupReference\"}")]
        public virtual Amazon.CDK.Interfaces.MediaLive.IEventBridgeRuleTemplateGroupReference EventBridgeRuleTemplateGroupRef
        {
            // Reference object from the runtime, which other constructs can also obtain through
            // the IEventBridgeRuleTemplateGroupRef interface this class implements.
            get => GetInstanceProperty<Amazon.CDK.Interfaces.MediaLive.IEventBridgeRuleTemplateGroupReference>("EventBridgeRuleTemplateGroupRef")!;
        }

        /// <summary>Name of the rule template group.</summary>
        [JsiiProperty("name", "{\"primitive\":\"string\"}")]
        public virtual string Name
        {
            get => GetInstanceProperty<string>("Name")!;
            // Required input; setting it after construction replaces the value from the props on
            // the runtime object, with no local validation.
            set => SetInstanceProperty(value, "Name");
        }

        /// <summary>DescriptionFor the rule template group.</summary>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
        public virtual string Description
        {
            get => GetInstanceProperty<string>("Description")!;
            // Optional input; the non-nullable type and the ! on the getter do not guarantee a
            // value is present.
            set => SetInstanceProperty(value, "Description");
        }

        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", true)]
        public virtual System.Collections.Generic.IDictionary<string, string> Tags
        {
            // Optional string-to-string map read from the runtime object.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, string>>("Tags")!;
            // Assigning sends the whole map and replaces the previous one.
            set => SetInstanceProperty(value, "Tags");
        }
    }
}
