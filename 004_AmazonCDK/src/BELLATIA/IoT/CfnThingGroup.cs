/*
 * Describes a CloudFormation thing-group resource whose behaviour lives in a jsii JavaScript
 * module, so every constructor, method and property here forwards to that module through
 * DeputyBase instead of computing anything in .NET. Construction packs scope, id and optional
 * props into one DeputyProps argument array, static helpers call the module's static methods by
 * name with an explicit parameter-type array, and instance members read or write properties on the
 * remote object. The nested interfaces, proxies and by-value classes model the
 * ThingGroupProperties and AttributePayload structures: proxies wrap objects the runtime hands
 * back, while by-value classes hold values built in .NET. Union-typed setters check their value's
 * type only when runtime type checking is turned on.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.Interfaces;
using Amazon.CDK.Interfaces.IoT;
using Constructs;

namespace Amazon.CDK.BELLATIA.IoT
{
    /// <summary>A CloudFormation `BELLATIA::IoT::ThingGroup`.</summary>
    [JsiiClass(typeof(CfnThingGroup), "bellatia-cdk-lib.bellatia_iot.CfnThingGroup", @"[{""docs"":{""summary"":""Scope in which this resource is defined.""},""name"":""scope"",""type"":{""fqn"":""constructs.Construct""}},{""docs"":{""summary"":""Construct identifier for this resource (unique in its scope).""},""name"":""id"",""type"":{""primitive"":""string""}},{""docs"":{""summary"":""Resource properties.""},""name"":""props"",""optional"":true,""type"":{""fqn"":""bellatia-cdk-lib.bellatia_iot.CfnThingGroupProps""}}]")]
    public class CfnThingGroup : CfnResource, IInspectable, IThingGroupRef, IConstruct, IDependable, IEnvironmentAware, ITaggable
    {
        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}")]
        public static string CFN_RESOURCE_TYPE_NAME { get; } = DeputyBase.GetStaticProperty<string>(typeof(CfnThingGroup), "CFN_RESOURCE_TYPE_NAME");

        /// <summary>A CloudFormation `BELLATIA::IoT::ThingGroup`.</summary>
        /// <param name="scope">Scope in which this resource is defined.</param>
        /// <param name="id">Construct identifier for this resource (unique in its scope).</param>
        /// <param name="props">Resource properties.</param>
        public CfnThingGroup(Constructs.Construct scope, string id, ICfnThingGroupProps? props = null) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// Needed because the public constructor must hand its base a single expression; the array
        /// order scope, id, props matches the parameter list declared in the JsiiClass attribute,
        /// and a null props is passed through as a null element rather than omitted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnThingGroupProps? props = null)
        {
            return new DeputyProps(new object?[]{scope, id, props});
        }

        /// <summary>
        /// Wraps an object that already exists on the jsii side, identified by the reference, so no
        /// new resource is created; hidden from IntelliSense because only the runtime should call
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnThingGroup(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets subclasses supply their own DeputyProps, bypassing _MakeDeputyProps, while still
        /// creating the object through the runtime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnThingGroup(DeputyProps props): base(props)
        {
        }

        /// <summary>Returns an ARN that represents an BELLATIA IoT ThingGroup.</summary>
        /// <param name="resource">-</param>
        [JsiiMethod("arnForThingGroup", "{\"type\":{\"primitive\":\"string\"}}", "[{\"name\":\"resource\",\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iot.IThingGroupRef\"}}]")]
        public static string ArnForThingGroup(IThingGroupRef resource)
        {
            // The one-element type array tells the runtime which overload to call; the ARN string
            // is produced by the jsii module, not assembled here.
            return DeputyBase.InvokeStaticMethod<string>(typeof(CfnThingGroup), new System.Type[]{typeof(IThingGroupRef)}, new object[]{resource}, "ArnForThingGroup");
        }

        /// <summary>Creates a ThingGroup construct that represents an external thing group.</summary>
        /// <param name="scope">The parent creating construct (usually `this`).</param>
        /// <param name="id">The construct's name.</param>
        /// <param name="arn">-</param>
        [JsiiMethod("fromThingGroupArn", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iot.IThingGroupRef\"}}", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"arn\",\"type\":{\"primitive\":\"string\"}}]")]
        public static IThingGroupRef FromThingGroupArn(Constructs.Construct scope, string id, string arn)
        {
            // Returns whatever IThingGroupRef the runtime builds from the ARN; the three-entry
            // type array must stay aligned with the three arguments or the call will not match.
            return DeputyBase.InvokeStaticMethod<IThingGroupRef>(typeof(CfnThingGroup), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(string)}, new object[]{scope, id, arn}, "FromThingGroupArn");
        }

        /// <summary>Creates a ThingGroup construct that represents an external thing group.</summary>
        /// <param name="scope">The parent creating construct (usually `this`).</param>
        /// <param name="id">The construct's name.</param>
        /// <param name="thingGroupName">-</param>
        [JsiiMethod("fromThingGroupName", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iot.IThingGroupRef\"}}", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"thingGroupName\",\"type\":{\"primitive\":\"string\"}}]")]
        public static IThingGroupRef FromThingGroupName(Constructs.Construct scope, string id, string thingGroupName)
        {
            // Same forwarding pattern as FromThingGroupArn, but the third argument is the group
            // name instead of an ARN.
            return DeputyBase.InvokeStaticMethod<IThingGroupRef>(typeof(CfnThingGroup), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(string)}, new object[]{scope, id, thingGroupName}, "FromThingGroupName");
        }

        /// <summary>Checks whether the given object is a CfnThingGroup.</summary>
        /// <param name="x">Any object.</param>
        [JsiiMethod("isCfnThingGroup", "{\"type\":{\"primitive\":\"boolean\"}}", "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]")]
        public static bool IsCfnThingGroup(object x)
        {
            // The test runs inside the jsii module, so the answer comes from the runtime rather
            // than from a .NET type check on x.
            return DeputyBase.InvokeStaticMethod<bool>(typeof(CfnThingGroup), new System.Type[]{typeof(object)}, new object[]{x}, "IsCfnThingGroup");
        }

        /// <summary>
        /// Examines the CloudFormation resource and discloses attributes.
        /// </summary>
        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        public virtual void Inspect(TreeInspector inspector)
        {
            // Void instance call: the runtime's Inspect implementation receives the inspector and
            // records the resource's attributes on it.
            base.InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector}, "Inspect");
        }

        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]")]
        protected override System.Collections.Generic.IDictionary<string, object?> RenderProperties(System.Collections.Generic.IDictionary<string, object?> props)
        {
            // Overrides the base hook only to route it back to the runtime's own implementation,
            // so the rendered map is whatever the jsii module returns for the given props.
            return base.InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object?>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object?>)}, new object[]{props}, "RenderProperties");
        }

        /// <summary>
        /// Read-only, with no setter; the value comes from the runtime and may be an unresolved
        /// token rather than a literal ARN.
        /// </summary>
        [JsiiProperty("attrArn", "{\"primitive\":\"string\"}")]
        public virtual string AttrArn
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiProperty("attrId", "{\"primitive\":\"string\"}")]
        public virtual string AttrId
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// The null-forgiving operator asserts that the runtime always returns a map here; the
        /// property name is taken from the calling member, since no name is passed.
        /// </summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}")]
        protected override System.Collections.Generic.IDictionary<string, object?> CfnProperties
        {
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object?>>()!;
        }

        /// <summary>
        /// Returns the runtime's tag manager object, which is separate from TagsRaw, the raw
        /// ICfnTag array exposed under the jsii name tagsRaw.
        /// </summary>
        [JsiiProperty("tags", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}")]
        public virtual TagManager Tags
        {
            get => GetInstanceProperty<TagManager>()!;
        }

        [JsiiProperty("thingGroupRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iot.ThingGroupReference\"}")]
        public virtual IThingGroupReference ThingGroupRef
        {
            get => GetInstanceProperty<IThingGroupReference>()!;
        }

        /// <summary>
        /// `BELLATIA::IoT::ThingGroup.ParentGroupName`.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("parentGroupName", "{\"primitive\":\"string\"}", true)]
        public virtual string? ParentGroupName
        {
            get => GetInstanceProperty<string?>();
            // Writes straight through to the remote object; assigning null stores null there, with
            // no local copy or validation.
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// `BELLATIA::IoT::ThingGroup.QueryString`.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("queryString", "{\"primitive\":\"string\"}", true)]
        public virtual string? QueryString
        {
            get => GetInstanceProperty<string?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// `BELLATIA::IoT::ThingGroup.Tags`.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("tagsRaw", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
        public virtual ICfnTag[]? TagsRaw
        {
            get => GetInstanceProperty<ICfnTag[]?>();
            // Unlike Tags, this setter replaces the raw tag array on the runtime object; the name
            // differs from the props class, whose Tags maps to jsii "tags".
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// `BELLATIA::IoT::ThingGroup.ThingGroupName`.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("thingGroupName", "{\"primitive\":\"string\"}", true)]
        public virtual string? ThingGroupName
        {
            get => GetInstanceProperty<string?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// `BELLATIA::IoT::ThingGroup.ThingGroupProperties`.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("thingGroupProperties", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnThingGroup.ThingGroupPropertiesProperty\"}]}}", true)]
        public virtual object? ThingGroupProperties
        {
            get => GetInstanceProperty<object?>();
            set
            {
                // With runtime type checking off, any value is forwarded unchecked. With it on,
                // only IResolvable, IThingGroupPropertiesProperty, an AnonymousObject or null
                // pass; for example, assigning a plain string throws.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable || value is CfnThingGroup.IThingGroupPropertiesProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                {
                    // value cannot be null at this point because null was accepted above, so
                    // GetType is safe to call for the message, which would name System.String in
                    // the string example.
                    throw new System.ArgumentException($@"Expected {@"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(CfnThingGroup.IThingGroupPropertiesProperty).FullName}; received {(value).GetType().FullName}", @"value");
                }
                // The runtime stores the value only after the check has passed or was skipped.
                SetInstanceProperty(value);
            }
        }

        /// <summary>
        /// The attribute payload of a thing group.
        /// </summary>
        [JsiiInterface(typeof(CfnThingGroup.IAttributePayloadProperty), "bellatia-cdk-lib.bellatia_iot.CfnThingGroup.AttributePayloadProperty")]
        public interface IAttributePayloadProperty
        {
            /// <summary>
            /// `CfnThingGroup.AttributePayloadProperty.Attributes`.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "attributes", typeJson: "{\"union\":{\"types\":[{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            object? Attributes
            {
                get;
            }

            /// <summary>
            /// Lets the runtime present an AttributePayload object that came back from the jsii
            /// side as this interface when no concrete .NET class exists for it.
            /// </summary>
            [JsiiTypeProxy(typeof(IAttributePayloadProperty), "bellatia-cdk-lib.bellatia_iot.CfnThingGroup.AttributePayloadProperty")]
            internal sealed class _Proxy : DeputyBase, IAttributePayloadProperty
            {
                /// <summary>
                /// Private, because only the runtime builds proxies, passing a reference to the
                /// remote object.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>
                /// `CfnThingGroup.AttributePayloadProperty.Attributes`.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("attributes", "{\"union\":{\"types\":[{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object? Attributes
                {
                    // Each read goes to the remote object, so the proxy keeps no cached copy.
                    get => GetInstanceProperty<object?>();
                }
            }
        }


        /// <summary>
        /// Marked by-value, so a .NET instance of this class is sent to the runtime as data rather
        /// than as a reference to a remote object.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_iot.CfnThingGroup.AttributePayloadProperty")]
        public class AttributePayloadProperty : CfnThingGroup.IAttributePayloadProperty
        {
            /// <summary>
            /// Backing store for Attributes; values live only in .NET until the object is
            /// serialized.
            /// </summary>
            object? _attributes;

            /// <summary>
            /// `CfnThingGroup.AttributePayloadProperty.Attributes`.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("attributes", "{\"union\":{\"types\":[{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            public object? Attributes { 
                get => _attributes; 
                set
                {
                    // Only IDictionary<string, string>, IResolvable, AnonymousObject or null are
                    // accepted when checking is on. A Dictionary<string, string> passes, but a
                    // Dictionary<string, object> does not, because its type does not implement
                    // IDictionary<string, string>, so it throws.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is System.Collections.Generic.IDictionary<string, string> || value is Amazon.CDK.IResolvable || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        throw new System.ArgumentException($@"Expected {@"value"} to be one of: System.Collections.Generic.IDictionary<string, string>, {typeof(Amazon.CDK.IResolvable).FullName}; received {(value).GetType().FullName}", @"value");
                    }
                    // Reached when checking is off or the type test passed; the value is stored as
                    // given.
                    _attributes = value;
                }
            }
        }


        /// <summary>
        /// The name and attribute payload that you assign to a thing group.
        /// </summary>
        [JsiiInterface(typeof(CfnThingGroup.IThingGroupPropertiesProperty), "bellatia-cdk-lib.bellatia_iot.CfnThingGroup.ThingGroupPropertiesProperty")]
        public interface IThingGroupPropertiesProperty
        {
            /// <summary>
            /// `CfnThingGroup.ThingGroupPropertiesProperty.AttributePayload`.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "attributePayload", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnThingGroup.AttributePayloadProperty\"}]}}", isOptional: true)]
            object? AttributePayload
            {
                get;
            }

            /// <summary>
            /// The thing group description.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "thingGroupDescription", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? ThingGroupDescription
            {
                get;
            }

            /// <summary>
            /// Runtime-side proxy for ThingGroupProperties, used like the AttributePayload proxy
            /// above, with both properties read from the remote object.
            /// </summary>
            [JsiiTypeProxy(typeof(IThingGroupPropertiesProperty), "bellatia-cdk-lib.bellatia_iot.CfnThingGroup.ThingGroupPropertiesProperty")]
            internal sealed class _Proxy : DeputyBase, IThingGroupPropertiesProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>
                /// `CfnThingGroup.ThingGroupPropertiesProperty.AttributePayload`.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("attributePayload", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnThingGroup.AttributePayloadProperty\"}]}}", true)]
                public object? AttributePayload
                {
                    get => GetInstanceProperty<object?>();
                }

                /// <summary>
                /// The thing group description.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("thingGroupDescription", "{\"primitive\":\"string\"}", true)]
                public string? ThingGroupDescription
                {
                    get => GetInstanceProperty<string?>();
                }
            }
        }


        /// <summary>
        /// The name and attribute payload that you assign to a thing group.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_iot.CfnThingGroup.ThingGroupPropertiesProperty")]
        public class ThingGroupPropertiesProperty : CfnThingGroup.IThingGroupPropertiesProperty
        {
            /// <summary>
            /// Holds the payload locally; ThingGroupDescription below is a plain auto-property with
            /// no type check.
            /// </summary>
            object? _attributePayload;

            /// <summary>
            /// `CfnThingGroup.ThingGroupPropertiesProperty.AttributePayload`.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("attributePayload", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnThingGroup.AttributePayloadProperty\"}]}}", true)]
            public object? AttributePayload { 
                get => _attributePayload; 
                set
                {
                    // Accepts an IResolvable, any IAttributePayloadProperty (a by-value
                    // AttributePayloadProperty or a proxy), an AnonymousObject or null when
                    // checking is on; anything else throws.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable || value is CfnThingGroup.IAttributePayloadProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        throw new System.ArgumentException($@"Expected {@"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(CfnThingGroup.IAttributePayloadProperty).FullName}; received {(value).GetType().FullName}", @"value");
                    }
                    _attributePayload = value;
                }
            }

            /// <summary>
            /// The thing group description.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("thingGroupDescription", "{\"primitive\":\"string\"}", true)]
            public string? ThingGroupDescription { get; set; }
        }
    }
}
