/*
 * Declares a .NET binding for a MediaLive EventBridge rule template resource that keeps no state
 * of its own: the constructor packs scope, id and props into DeputyProps, and every static method,
 * instance method and property getter or setter forwards by name to the matching member of the
 * object held in the jsii runtime. The configured inputs (event type, name, description, targets,
 * group identifier, tags) are read and written through that runtime object, while the Attr* values
 * can only be read. The EventTargets setter is the one place with local logic, a type check on a
 * union of a resolvable token or an array of targets. The nested target class, interface and proxy
 * describe one target entry, either built in .NET or received back from the runtime.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.MediaLive
{
    /// <summary>An EventBridge Rule Template Resource.</summary>
    [JsiiClass(typeof(CfnEventBridgeRuleTemplate), "bellatia-cdk-lib.bellatia_medialive.CfnEventBridgeRuleTemplate", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CfnEventBridgeRuleTemplateProps\"}}]")]
    public class CfnEventBridgeRuleTemplate : CfnResource, IInspectable, Amazon.CDK.Interfaces.MediaLive.IEventBridgeRuleTemplateRef, Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware, ITaggableV2
    {
        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}")]
        public static string CFN_RESOURCE_TYPE_NAME { get; } = DeputyBase.GetStaticProperty<string>(typeof(CfnEventBridgeRuleTemplate), "CFN_RESOURCE_TYPE_NAME")!;
        
        /// <summary>BELLATIA Elemental MediaLive create an EventBridge rule template.</summary>
        public CfnEventBridgeRuleTemplate(Constructs.Construct scope, string id, ICfnEventBridgeRuleTemplateProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// Builds the argument bundle for the base CfnResource constructor; it must be static
        /// because it runs inside the constructor initializer, before any instance exists.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnEventBridgeRuleTemplateProps props)
        {
            // The order scope, id, props matches the parameter list declared in the JsiiClass
            // attribute above, so reordering it would hand arguments to the wrong runtime
            // parameters.
            return new DeputyProps(new object[]{scope, id, props});
        }

        /// <summary>
        /// Wraps an object the runtime already holds by reference, so no new resource is
        /// constructed; EditorBrowsable Never only hides it from IntelliSense and does not restrict
        /// access.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnEventBridgeRuleTemplate(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a subclass pass its own DeputyProps straight to the base constructor, bypassing the
        /// public scope, id, props path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnEventBridgeRuleTemplate(DeputyProps props): base(props)
        {
        }

        /// <param name="resource">The construct to be referenced.</param>
        [JsiiMethod("arnForEventBridgeRuleTemplate", "{\"type\":{\"primitive\":\"string\"}}", "[{\"name\":\"resource\",\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_medialive.IEventBridgeRuleTemplateRef\"}}]")]
        public static string ArnForEventBridgeRuleTemplate(Amazon.CDK.Interfaces.MediaLive.IEventBridgeRuleTemplateRef resource)
        {
            // Nothing is computed locally: the Type array gives the parameter signature, the
            // single argument is passed unchanged, and the ARN string comes back from the runtime;
            // the ! only silences nullable warnings and performs no check.
            return InvokeStaticMethod<string>(typeof(CfnEventBridgeRuleTemplate), new System.Type[]{typeof(Amazon.CDK.Interfaces.MediaLive.IEventBridgeRuleTemplateRef)}, new object[]{resource})!;
        }

        /// <returns><c>true</c> if the given object is a <c>CfnEventBridgeRuleTemplate</c>, <c>false</c> otherwise.</returns>
        /// <param name="x">Any object.</param>
        [JsiiMethod("isCfnEventBridgeRuleTemplate", "{\"type\":{\"primitive\":\"boolean\"}}", "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]")]
        public static bool IsCfnEventBridgeRuleTemplate(object x)
        {
            // The test runs in the runtime rather than as a .NET type check, so it can answer for
            // objects not created through this wrapper; the ! on a bool has no effect.
            return InvokeStaticMethod<bool>(typeof(CfnEventBridgeRuleTemplate), new System.Type[]{typeof(object)}, new object[]{x})!;
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        public virtual void Inspect(TreeInspector inspector)
        {
            // Forwards the inspector to the runtime object, which records this resource's
            // attributes into it; nothing is returned here.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector});
        }

        /// <param name="props">-</param>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]")]
        protected override System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object> props)
        {
            // Overrides the base hook, but rendering itself happens in the runtime: the props map
            // is sent out and the rendered map is returned as received.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new object[]{props})!;
        }

        /// <summary>Arn for this ruleTemplate.</summary>
        [JsiiProperty("attrArn", "{\"primitive\":\"string\"}")]
        public virtual string AttrArn
        {
            // Getter only, and each read asks the runtime again because no field caches the value.
            get => GetInstanceProperty<string>("AttrArn")!;
        }

        /// <summary>The timestamp in ISO-8601 format (for example, 2018-11-02T04:09:59.337Z) for when this rule template was first created in this account and BELLATIA-region.</summary>
        [JsiiProperty("attrCreatedAt", "{\"primitive\":\"string\"}")]
        public virtual string AttrCreatedAt
        {
            // The timestamp arrives as a string and is not parsed into a DateTime here.
            get => GetInstanceProperty<string>("AttrCreatedAt")!;
        }

        /// <summary>Group ID for the template used for this Event Bridge Rule Template.</summary>
        [JsiiProperty("attrGroupId", "{\"primitive\":\"string\"}")]
        public virtual string AttrGroupId
        {
            // An output value, separate from the GroupIdentifier input further down; this one can
            // only be read.
            get => GetInstanceProperty<string>("AttrGroupId")!;
        }

        /// <summary>provided by the service.</summary>
        [JsiiProperty("attrId", "{\"primitive\":\"string\"}")]
        public virtual string AttrId
        {
            get => GetInstanceProperty<string>("AttrId")!;
        }

        /// <summary>identifier of the rule template.</summary>
        [JsiiProperty("attrIdentifier", "{\"primitive\":\"string\"}")]
        public virtual string AttrIdentifier
        {
            get => GetInstanceProperty<string>("AttrIdentifier")!;
        }

        /// <summary>The timestamp in ISO-8601 format (for example, 2018-11-02T04:09:59.337Z) for when this rule template was last updated in this account and region.</summary>
        [JsiiProperty("attrModifiedAt", "{\"primitive\":\"string\"}")]
        public virtual string AttrModifiedAt
        {
            // Like AttrCreatedAt, a raw string with no local parsing.
            get => GetInstanceProperty<string>("AttrModifiedAt")!;
        }

        /// <summary>Tag Manager which manages the tags for this resource.</summary>
        [JsiiProperty("cdkTagManager", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}")]
        public virtual TagManager CdkTagManager
        {
            // Returns the runtime's tag manager for this resource, which is how the class meets
            // ITaggableV2; tags can also be replaced wholesale through the Tags property.
            get => GetInstanceProperty<TagManager>("CdkTagManager")!;
        }

        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}")]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            // Protected view of the resource's input property map as the runtime currently holds
            // it.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>("CfnProperties")!;
        }

        /// <summary>A reference to a EventBridgeRuleTemplate resource.</summary>
        [JsiiProperty("eventBridgeRuleTemplateRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_medialive.EventBridgeRuleTemplateReference\"}")]
        public virtual Amazon.CDK.Interfaces.MediaLive.IEventBridgeRuleTemplateReference EventBridgeRuleTemplateRef
        {
            // Returns a reference object from the runtime; other constructs can also accept this
            // resource directly through the IEventBridgeRuleTemplateRef interface it implements.
            get => GetInstanceProperty<Amazon.CDK.Interfaces.MediaLive.IEventBridgeRuleTemplateReference>("EventBridgeRuleTemplateRef")!;
        }

        /// <summary>Event Type for the rule template.</summary>
        [JsiiProperty("eventType", "{\"primitive\":\"string\"}")]
        public virtual string EventType
        {
            // Required input, since it lacks JsiiOptional; the getter reads back whatever the
            // runtime currently holds.
            get => GetInstanceProperty<string>("EventType")!;
            // Setting after construction updates the runtime object, replacing the value first
            // given in the props.
            set => SetInstanceProperty(value, "EventType");
        }

        /// <summary>Name of the rule template.</summary>
        [JsiiProperty("name", "{\"primitive\":\"string\"}")]
        public virtual string Name
        {
            get => GetInstanceProperty<string>("Name")!;
            // No local validation, so any string, including an empty one, reaches the runtime
            // unchanged.
            set => SetInstanceProperty(value, "Name");
        }

        /// <summary>Description for the rule template.</summary>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
        public virtual string Description
        {
            // Optional input: despite the non-nullable string type, the ! does not test for null,
            // so callers should not assume a value is present.
            get => GetInstanceProperty<string>("Description")!;
            set => SetInstanceProperty(value, "Description");
        }

        /// <summary>EventBridgeRuleTargetsPropertyTypeList.</summary>
        [JsiiOptional]
        [JsiiProperty("eventTargets", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CfnEventBridgeRuleTemplate.EventBridgeRuleTemplateTargetProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
        public virtual object? EventTargets
        {
            // Returned as a plain object, either an IResolvable token or an array, so callers must
            // test its type before using it.
            get => GetInstanceProperty<object>("EventTargets");
            set
            {
                // Validation runs only when the runtime's type checking is enabled, and an
                // IResolvable is accepted whole without looking inside it.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable)) {
                    object[]? valueAsArray = value as object[];
                    // Rejects anything that is neither an object[] nor an AnonymousObject, while
                    // null passes so the property can be cleared; for example a List<object> fails
                    // here even if its items are valid, because as object[] yields null for it.
                    if (valueAsArray == null && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                    }
                    // For null or AnonymousObject input valueAsArray is null, the lifted
                    // comparison i < null is false, and the loop body never runs; array covariance
                    // lets a string[] reach this loop, where its first element then fails.
                    for (int i = 0; i < valueAsArray?.Length; i++)
                    {
                        object element = valueAsArray[i];
                        // Each element must be a token, a target (the data class or any proxy
                        // implementing the interface) or an AnonymousObject; the first bad element
                        // ends the check.
                        if (!(element is IResolvable) && !(element is Amazon.CDK.BELLATIA.MediaLive.CfnEventBridgeRuleTemplate.IEventBridgeRuleTemplateTargetProperty) && !(element is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                        {
                            // A null element needs its own message because calling GetType() on it
                            // would throw a NullReferenceException instead.
                            if (element == null)
                            {
                                throw new System.ArgumentException($"Expected {"value"}[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.MediaLive.CfnEventBridgeRuleTemplate.IEventBridgeRuleTemplateTargetProperty).FullName}; received null", "value");
                            }
                            // Example: { target, 42 } passes index 0 and fails at index 1 with a
                            // message naming System.Int32.
                            throw new System.ArgumentException($"Expected {"value"}[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.MediaLive.CfnEventBridgeRuleTemplate.IEventBridgeRuleTemplateTargetProperty).FullName}; received {valueAsArray[i].GetType().FullName}", "value");
                        }

                    }
                }

                // Reached when every check passed or checking is off; the ! suppresses the
                // nullable warning so a null value is still sent to clear the property.
                SetInstanceProperty(value!, "EventTargets");
            }
        }

        /// <summary>Identifier for the managed group that is used to associate an Event Bridge Rule Template Attachment with an Event Bridge Rule Template Group.</summary>
        [JsiiOptional]
        [JsiiProperty("groupIdentifier", "{\"primitive\":\"string\"}", true)]
        public virtual string GroupIdentifier
        {
            get => GetInstanceProperty<string>("GroupIdentifier")!;
            // Optional input naming the group this template is associated with; no format check is
            // made locally.
            set => SetInstanceProperty(value, "GroupIdentifier");
        }

        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", true)]
        public virtual System.Collections.Generic.IDictionary<string, string> Tags
        {
            // Optional string-to-string map read from the runtime object.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, string>>("Tags")!;
            // Setting replaces the tag map on the runtime object as a whole; CdkTagManager is the
            // other route for tags.
            set => SetInstanceProperty(value, "Tags");
        }

        /// <summary>Optional filter for EventBridge Rule Template Event Target.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_medialive.CfnEventBridgeRuleTemplate.EventBridgeRuleTemplateTargetProperty")]
        public class EventBridgeRuleTemplateTargetProperty : Amazon.CDK.BELLATIA.MediaLive.CfnEventBridgeRuleTemplate.IEventBridgeRuleTemplateTargetProperty
        {
            /// <summary>BELLATIA Resource Type to which the Rule Template applies.</summary>
            [JsiiProperty("arn", "{\"primitive\":\"string\"}")]
            public string Arn
            {
                // Plain data holder built in .NET and sent by value (JsiiByValue) rather than as a
                // reference; Arn is required because it lacks JsiiOptional.
                get;
                set;
            }
        }

        /// <summary>Optional filter for EventBridge Rule Template Event Target.</summary>
        [JsiiInterface(typeof(CfnEventBridgeRuleTemplate.IEventBridgeRuleTemplateTargetProperty), "bellatia-cdk-lib.bellatia_medialive.CfnEventBridgeRuleTemplate.EventBridgeRuleTemplateTargetProperty")]
        public interface IEventBridgeRuleTemplateTargetProperty
        {
            /// <summary>BELLATIA Resource Type to which the Rule Template applies.</summary>
            [JsiiProperty("arn", "{\"primitive\":\"string\"}")]
            string Arn
            {
                // Read-only contract shared by the data class above and the proxy below, which is
                // why the EventTargets check tests for the interface and accepts either.
                get;
            }

            /// <summary>Optional filter for EventBridge Rule Template Event Target.</summary>
            [JsiiTypeProxy(typeof(CfnEventBridgeRuleTemplate.IEventBridgeRuleTemplateTargetProperty), "bellatia-cdk-lib.bellatia_medialive.CfnEventBridgeRuleTemplate.EventBridgeRuleTemplateTargetProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.MediaLive.CfnEventBridgeRuleTemplate.IEventBridgeRuleTemplateTargetProperty
            {
                /// <summary>
                /// Private because the runtime, finding this type through its JsiiTypeProxy
                /// attribute, creates the proxy itself when a target object is returned to .NET.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>BELLATIA Resource Type to which the Rule Template applies.</summary>
                [JsiiProperty("arn", "{\"primitive\":\"string\"}")]
                public string Arn
                {
                    // Unlike the data class, Arn is fetched from the runtime object on every
                    // access.
                    get => GetInstanceProperty<string>("Arn")!;
                }
            }
        }
    }
}
