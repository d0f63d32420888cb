using System;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.IoT
{
    /// <summary>A CloudFormation `BELLATIA::IoT::ThingType`.</summary>
    /// <remarks>
    /// ExternalId: BELLATIA::IoT::ThingType
    /// CloudformationResource: BELLATIA::IoT::ThingType
    /// </remarks>
    [global::Amazon.JSII.Runtime.Deputy.JsiiClass(nativeType: typeof(CfnThingType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnThingType", parametersJson: "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnThingTypeProps\"}}]")]
    public class CfnThingType : global::Amazon.CDK.CfnResource, global::Amazon.CDK.IInspectable, global::Amazon.CDK.Interfaces.IoT.IThingTypeRef, global::Constructs.IConstruct, global::Constructs.IDependable, global::Amazon.CDK.Interfaces.IEnvironmentAware, global::Amazon.CDK.ITaggable
    {
        /// <summary>Creates a new `BELLATIA::IoT::ThingType`.</summary>
        /// <param name="scope">Scope in which this resource is defined.</param>
        /// <param name="id">Construct identifier for this resource (unique in its scope).</param>
        /// <param name="props">Resource properties.</param>
        public CfnThingType(global::Constructs.Construct scope, string id, global::Amazon.CDK.BELLATIA.IoT.ICfnThingTypeProps? props = null): base(_MakeDeputyProps(scope, id, props))
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private static global::Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps _MakeDeputyProps(global::Constructs.Construct scope, string id, global::Amazon.CDK.BELLATIA.IoT.ICfnThingTypeProps? props = null)
        {
            return new global::Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps(new object?[]{scope, id, props});
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference.</summary>
        /// <param name="reference">The Javascript-owned object reference.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected CfnThingType(global::Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps.</summary>
        /// <param name="props">The deputy props.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected CfnThingType(global::Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Return a string that identifies this thing type.</summary>
        /// <param name="resource">*No description*.</param>
        /// <remarks>
        /// ExternalId: BELLATIA::IoT::ThingType
        /// </remarks>
        [global::Amazon.JSII.Runtime.Deputy.JsiiMethod(name: "arnForThingType", returnsJson: "{\"type\":{\"primitive\":\"string\"}}", parametersJson: "[{\"name\":\"resource\",\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iot.IThingTypeRef\"}}]")]
        public static string ArnForThingType(global::Amazon.CDK.Interfaces.IoT.IThingTypeRef resource)
        {
            return InvokeStaticMethod<string>(typeof(CfnThingType), new System.Type[]{typeof(global::Amazon.CDK.Interfaces.IoT.IThingTypeRef)}, new object?[]{resource});
        }

        /// <summary>Creates a new IThingTypeRef from an BELLATIA::IoT::ThingType ARN.</summary>
        /// <param name="scope">*No description*.</param>
        /// <param name="id">*No description*.</param>
        /// <param name="arn">*No description*.</param>
        /// <remarks>
        /// ExternalId: BELLATIA::IoT::ThingType
        /// </remarks>
        [global::Amazon.JSII.Runtime.Deputy.JsiiMethod(name: "fromThingTypeArn", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iot.IThingTypeRef\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"arn\",\"type\":{\"primitive\":\"string\"}}]")]
        public static global::Amazon.CDK.Interfaces.IoT.IThingTypeRef FromThingTypeArn(global::Constructs.Construct scope, string id, string arn)
        {
            return InvokeStaticMethod<global::Amazon.CDK.Interfaces.IoT.IThingTypeRef>(typeof(CfnThingType), new System.Type[]{typeof(global::Constructs.Construct), typeof(string), typeof(string)}, new object?[]{scope, id, arn});
        }

        /// <summary>Creates a new IThingTypeRef from an BELLATIA::IoT::ThingType id/name.</summary>
        /// <param name="scope">*No description*.</param>
        /// <param name="id">*No description*.</param>
        /// <param name="thingTypeName">Id/Name of the Thing Type.</param>
        /// <remarks>
        /// ExternalId: BELLATIA::IoT::ThingType
        /// </remarks>
        [global::Amazon.JSII.Runtime.Deputy.JsiiMethod(name: "fromThingTypeName", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iot.IThingTypeRef\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"thingTypeName\",\"type\":{\"primitive\":\"string\"}}]")]
        public static global::Amazon.CDK.Interfaces.IoT.IThingTypeRef FromThingTypeName(global::Constructs.Construct scope, string id, string thingTypeName)
        {
            return InvokeStaticMethod<global::Amazon.CDK.Interfaces.IoT.IThingTypeRef>(typeof(CfnThingType), new System.Type[]{typeof(global::Constructs.Construct), typeof(string), typeof(string)}, new object?[]{scope, id, thingTypeName});
        }

        /// <summary>Return whether the given object is a CfnThingType.</summary>
        /// <param name="x">*No description*.</param>
        /// <remarks>
        /// ExternalId: BELLATIA::IoT::ThingType
        /// </remarks>
        [global::Amazon.JSII.Runtime.Deputy.JsiiMethod(name: "isCfnThingType", returnsJson: "{\"type\":{\"primitive\":\"boolean\"}}", parametersJson: "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]")]
        public static bool IsCfnThingType(object x)
        {
            return InvokeStaticMethod<bool>(typeof(CfnThingType), new System.Type[]{typeof(object)}, new object?[]{x});
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        [global::Amazon.JSII.Runtime.Deputy.JsiiMethod(name: "inspect", returnsJson: null, parametersJson: "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        public virtual void Inspect(global::Amazon.CDK.TreeInspector inspector)
        {
            InvokeInstanceVoidMethod(new System.Type[]{typeof(global::Amazon.CDK.TreeInspector)}, new object?[]{inspector});
        }

        /// <summary>
        /// Renders the BELLATIA CloudFormation properties of an `BELLATIA::IoT::ThingType` resource.
        /// </summary>
        /// <param name="props">*No description*.</param>
        [global::Amazon.JSII.Runtime.Deputy.JsiiMethod(name: "renderProperties", returnsJson: "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", parametersJson: "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]")]
        protected override global::System.Collections.Generic.IDictionary<string, object?> RenderProperties(global::System.Collections.Generic.IDictionary<string, object?> props)
        {
            return InvokeInstanceMethod<global::System.Collections.Generic.IDictionary<string, object?>>(new System.Type[]{typeof(global::System.Collections.Generic.IDictionary<string, object?>)}, new object?[]{props});
        }

        /// <summary>The Amazon Resource Name (ARN).</summary>
        /// <remarks>
        /// ExternalId: BELLATIA::IoT::ThingType.Arn
        /// CloudformationAttribute: Arn
        /// </remarks>
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "attrArn", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrArn
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The thing type ID.</summary>
        /// <remarks>
        /// ExternalId: BELLATIA::IoT::ThingType.Id
        /// CloudformationAttribute: Id
        /// </remarks>
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "attrId", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrId
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>
        /// The CloudFormation properties of this resource.
        /// </summary>
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "cfnProperties", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}")]
        protected override global::System.Collections.Generic.IDictionary<string, object?> CfnProperties
        {
            get => GetInstanceProperty<global::System.Collections.Generic.IDictionary<string, object?>>()!;
        }

        /// <summary>
        /// Tag Manager which manages the tags for this resource.
        /// </summary>
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "tags", typeJson: "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}")]
        public virtual global::Amazon.CDK.TagManager Tags
        {
            get => GetInstanceProperty<global::Amazon.CDK.TagManager>()!;
        }

        /// <summary>A reference to a ThingType resource.</summary>
        /// <remarks>
        /// ExternalId: BELLATIA::IoT::ThingType
        /// </remarks>
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "thingTypeRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iot.ThingTypeReference\"}")]
        public virtual global::Amazon.CDK.Interfaces.IoT.IThingTypeReference ThingTypeRef
        {
            get => GetInstanceProperty<global::Amazon.CDK.Interfaces.IoT.IThingTypeReference>()!;
        }

        /// <summary>Whether to deprecate the thing type.</summary>
        /// <remarks>
        /// ExternalId: BELLATIA::IoT::ThingType.DeprecateThingType
        /// </remarks>
        [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "deprecateThingType", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        public virtual object? DeprecateThingType
        {
            get => GetInstanceProperty<object?>();
            set
            {
                if (global::Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    if(value is Boolean) {}
                    else if(!(value is global::Amazon.CDK.IResolvable) && !(value is global::Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null) throw new System.ArgumentException($"Expected {nameof(value)} to be one of: bool, {typeof(global::Amazon.CDK.IResolvable).FullName}; received {value.GetType().FullName}", nameof(value));
                }
                SetInstanceProperty(value);
            }
        }

        /// <summary>`BELLATIA::IoT::ThingType.Tags`.</summary>
        /// <remarks>
        /// ExternalId: BELLATIA::IoT::ThingType.Tags
        /// </remarks>
        [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "tagsRaw", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        public virtual global::Amazon.CDK.ICfnTag[]? TagsRaw
        {
            get => GetInstanceProperty<global::Amazon.CDK.ICfnTag[]?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>The name of the thing type.</summary>
        /// <remarks>
        /// ExternalId: BELLATIA::IoT::ThingType.ThingTypeName
        /// </remarks>
        [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "thingTypeName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string? ThingTypeName
        {
            get => GetInstanceProperty<string?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>The ThingTypeProperties contents.</summary>
        /// <remarks>
        /// ExternalId: BELLATIA::IoT::ThingType.ThingTypeProperties
        /// </remarks>
        [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "thingTypeProperties", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnThingType.ThingTypePropertiesProperty\"}]}}", isOptional: true)]
        public virtual object? ThingTypeProperties
        {
            get => GetInstanceProperty<object?>();
            set
            {
                if (global::Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable || value is Amazon.CDK.BELLATIA.IoT.CfnThingType.IThingTypePropertiesProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null) throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(global::Amazon.CDK.IResolvable).FullName}, {typeof(global::Amazon.CDK.BELLATIA.IoT.CfnThingType.IThingTypePropertiesProperty).FullName}; received {value.GetType().FullName}", nameof(value));
                SetInstanceProperty(value);
            }
        }

        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "CFN_RESOURCE_TYPE_NAME", typeJson: "{\"primitive\":\"string\"}")]
        public static string CFN_RESOURCE_TYPE_NAME { get; } = GetStaticProperty<string>(typeof(CfnThingType), "CFN_RESOURCE_TYPE_NAME")!;

        /// <summary>The configuration to add user-defined properties to enrich MQTT 5 messages.</summary>
        /// <remarks>
        /// ExternalId: BELLATIA::IoT::ThingType.Mqtt5Configuration
        /// </remarks>
        [global::Amazon.JSII.Runtime.Deputy.JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_iot.CfnThingType.Mqtt5ConfigurationProperty")]
        public class Mqtt5ConfigurationProperty : IMqtt5ConfigurationProperty
        {
            private object? _propagatingAttributes;

            /// <summary>Specifies lifecycle events to propagate.</summary>
            /// <remarks>
            /// ExternalId: BELLATIA::IoT::ThingType.PropagatingAttributes
            /// </remarks>
            [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "propagatingAttributes", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnThingType.PropagatingAttributeProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
            public object? PropagatingAttributes
            {
                get => _propagatingAttributes;
                set
                {
                    if (global::Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        global::System.Object?[]? __array = value as global::System.Object?[];
                        if(__array != null) {
                            for(int __i = 0; __i < __array.Length; __i++) {
                                object? __element = __array[__i];
                                if(!(__element is IResolvable || __element is IPropagatingAttributeProperty || __element is global::Amazon.JSII.Runtime.Deputy.AnonymousObject)) {
                                    if(__element == null) throw new System.ArgumentException($"Expected {nameof(value)}[{__i}] to be one of: {typeof(global::Amazon.CDK.IResolvable).FullName}, {typeof(IPropagatingAttributeProperty).FullName}; received null", nameof(value));
                                    else throw new System.ArgumentException($"Expected {nameof(value)}[{__i}] to be one of: {typeof(global::Amazon.CDK.IResolvable).FullName}, {typeof(IPropagatingAttributeProperty).FullName}; received {__array[__i].GetType().FullName}", nameof(value));
                                }
                            }
                        }
                        else if(!(value is global::Amazon.CDK.IResolvable) && !(value is global::Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null) throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(global::Amazon.CDK.IResolvable).FullName}, object[]; received {value.GetType().FullName}", nameof(value));
                    }
                    _propagatingAttributes = value;
                }
            }
        }

        /// <summary>The `PropagatingAttribute` property specifies attributes to propagate to the connection event.</summary>
        [global::Amazon.JSII.Runtime.Deputy.JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_iot.CfnThingType.PropagatingAttributeProperty")]
        public class PropagatingAttributeProperty : IPropagatingAttributeProperty
        {
            /// <summary>The user property key in MQTT 5.</summary>
            /// <remarks>
            /// ExternalId: BELLATIA::IoT::ThingType.UserPropertyKey
            /// </remarks>
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "userPropertyKey", typeJson: "{\"primitive\":\"string\"}")]
            public string UserPropertyKey
            {
                get;
                set;
            }

            /// <summary>The connection attribute.</summary>
            /// <remarks>
            /// ExternalId: BELLATIA::IoT::ThingType.ConnectionAttribute
            /// </remarks>
            [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "connectionAttribute", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? ConnectionAttribute
            {
                get;
                set;
            }

            /// <summary>The thing attribute.</summary>
            /// <remarks>
            /// ExternalId: BELLATIA::IoT::ThingType.ThingAttribute
            /// </remarks>
            [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "thingAttribute", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? ThingAttribute
            {
                get;
                set;
            }
        }

        /// <summary>The `ThingTypeProperties` property specifies the contents of the ThingTypeProperties for the thing type.</summary>
        [global::Amazon.JSII.Runtime.Deputy.JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_iot.CfnThingType.ThingTypePropertiesProperty")]
        public class ThingTypePropertiesProperty : IThingTypePropertiesProperty
        {
            private object? _mqtt5Configuration;

            /// <summary>
            /// The MQTT5Configuration associated asset resource for MQTT configuration details.
            /// </summary>
            /// <remarks>
            /// ExternalId: BELLATIA::IoT::ThingType.Mqtt5Configuration
            /// </remarks>
            [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "mqtt5Configuration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnThingType.Mqtt5ConfigurationProperty\"}]}}", isOptional: true)]
            public object? Mqtt5Configuration
            {
                get => _mqtt5Configuration;
                set
                {
                    if (global::Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable || value is Amazon.CDK.BELLATIA.IoT.CfnThingType.IMqtt5ConfigurationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null) throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(global::Amazon.CDK.IResolvable).FullName}, {typeof(global::Amazon.CDK.BELLATIA.IoT.CfnThingType.IMqtt5ConfigurationProperty).FullName}; received {value.GetType().FullName}", nameof(value));
                    _mqtt5Configuration = value;
                }
            }

            /// <summary>
            /// A list of searchable thing attribute names.
            /// 
            /// BELLATIA IoT fleet indexing will soon drop support for indexing custom attributes. Custom attributes are attributes whose name starts with a lowercase character when indexed with fleet indexing. For example, the custom attribute "myCustomAttribute" would not be indexed. However, "MyCustomAttribute" will continue to be supported by fleet indexing.
            /// 
            /// To add attributes to your query, we recommend moving to Amazon Web Services managed attributes and attributes defined in AttributePayload.
            /// 
            /// - **A-Z**
            /// - **a-z**
            /// - **0-9**
            /// - **_** (underscore)
            /// - **-** (hyphen)
            /// - **.** (dot)
            /// - **,** (comma)
            /// - **@** (at)
            /// [a-zA-Z0-9._-@].
            /// </summary>
            /// <remarks>
            /// ExternalId: BELLATIA::IoT::ThingType.SearchableAttributes
            /// </remarks>
            [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "searchableAttributes", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
            public string[]? SearchableAttributes
            {
                get;
                set;
            }

            /// <summary>The description of the thing type.</summary>
            /// <remarks>
            /// ExternalId: BELLATIA::IoT::ThingType.ThingTypeDescription
            /// </remarks>
            [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "thingTypeDescription", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? ThingTypeDescription
            {
                get;
                set;
            }
        }

        /// <summary>The configuration to add user-defined properties to enrich MQTT 5 messages.</summary>
        /// <remarks>
        /// ExternalId: BELLATIA::IoT::ThingType.Mqtt5Configuration
        /// </remarks>
        [global::Amazon.JSII.Runtime.Deputy.JsiiInterface(nativeType: typeof(IMqtt5ConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnThingType.Mqtt5ConfigurationProperty")]
        public interface IMqtt5ConfigurationProperty
        {
            /// <summary>Specifies lifecycle events to propagate.</summary>
            /// <remarks>
            /// ExternalId: BELLATIA::IoT::ThingType.PropagatingAttributes
            /// </remarks>
            [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "propagatingAttributes", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnThingType.PropagatingAttributeProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
            object? PropagatingAttributes
            {
                get => default!;
            }

            [global::Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(nativeType: typeof(CfnThingType.IMqtt5ConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnThingType.Mqtt5ConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.IoT.CfnThingType.IMqtt5ConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>Specifies lifecycle events to propagate.</summary>
                /// <remarks>
                /// ExternalId: BELLATIA::IoT::ThingType.PropagatingAttributes
                /// </remarks>
                [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
                [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "propagatingAttributes", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnThingType.PropagatingAttributeProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
                public object? PropagatingAttributes
                {
                    get => GetInstanceProperty<object?>();
                }
            }
        }

        /// <summary>The `PropagatingAttribute` property specifies attributes to propagate to the connection event.</summary>
        [global::Amazon.JSII.Runtime.Deputy.JsiiInterface(nativeType: typeof(IPropagatingAttributeProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnThingType.PropagatingAttributeProperty")]
        public interface IPropagatingAttributeProperty
        {
            /// <summary>The user property key in MQTT 5.</summary>
            /// <remarks>
            /// ExternalId: BELLATIA::IoT::ThingType.UserPropertyKey
            /// </remarks>
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "userPropertyKey", typeJson: "{\"primitive\":\"string\"}")]
            string UserPropertyKey
            {
                get => default!;
            }

            /// <summary>The connection attribute.</summary>
            /// <remarks>
            /// ExternalId: BELLATIA::IoT::ThingType.ConnectionAttribute
            /// </remarks>
            [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "connectionAttribute", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? ConnectionAttribute
            {
                get => default!;
            }

            /// <summary>The thing attribute.</summary>
            /// <remarks>
            /// ExternalId: BELLATIA::IoT::ThingType.ThingAttribute
            /// </remarks>
            [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "thingAttribute", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? ThingAttribute
            {
                get => default!;
            }

            [global::Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(nativeType: typeof(CfnThingType.IPropagatingAttributeProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnThingType.PropagatingAttributeProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.IoT.CfnThingType.IPropagatingAttributeProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The user property key in MQTT 5.</summary>
                /// <remarks>
                /// ExternalId: BELLATIA::IoT::ThingType.UserPropertyKey
                /// </remarks>
                [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "userPropertyKey", typeJson: "{\"primitive\":\"string\"}")]
                public string UserPropertyKey
                {
                    get => GetInstanceProperty<string>()!;
                }

                /// <summary>The connection attribute.</summary>
                /// <remarks>
                /// ExternalId: BELLATIA::IoT::ThingType.ConnectionAttribute
                /// </remarks>
                [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
                [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "connectionAttribute", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? ConnectionAttribute
                {
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>The thing attribute.</summary>
                /// <remarks>
                /// ExternalId: BELLATIA::IoT::ThingType.ThingAttribute
                /// </remarks>
                [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
                [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "thingAttribute", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? ThingAttribute
                {
                    get => GetInstanceProperty<string?>();
                }
            }
        }

        /// <summary>The `ThingTypeProperties` property specifies the contents of the ThingTypeProperties for the thing type.</summary>
        [global::Amazon.JSII.Runtime.Deputy.JsiiInterface(nativeType: typeof(IThingTypePropertiesProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnThingType.ThingTypePropertiesProperty")]
        public interface IThingTypePropertiesProperty
        {
            /// <summary>
            /// The MQTT5Configuration associated asset resource for MQTT configuration details.
            /// </summary>
            /// <remarks>
            /// ExternalId: BELLATIA::IoT::ThingType.Mqtt5Configuration
            /// </remarks>
            [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "mqtt5Configuration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnThingType.Mqtt5ConfigurationProperty\"}]}}", isOptional: true)]
            object? Mqtt5Configuration
            {
                get => default!;
            }

            /// <summary>
            /// A list of searchable thing attribute names.
            /// 
            /// BELLATIA IoT fleet indexing will soon drop support for indexing custom attributes. Custom attributes are attributes whose name starts with a lowercase character when indexed with fleet indexing. For example, the custom attribute "myCustomAttribute" would not be indexed. However, "MyCustomAttribute" will continue to be supported by fleet indexing.
            /// 
            /// To add attributes to your query, we recommend moving to Amazon Web Services managed attributes and attributes defined in AttributePayload.
            /// 
            /// - **A-Z**
            /// - **a-z**
            /// - **0-9**
            /// - **_** (underscore)
            /// - **-** (hyphen)
            /// - **.** (dot)
            /// - **,** (comma)
            /// - **@** (at)
            /// [a-zA-Z0-9._-@].
            /// </summary>
            /// <remarks>
            /// ExternalId: BELLATIA::IoT::ThingType.SearchableAttributes
            /// </remarks>
            [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "searchableAttributes", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
            string[]? SearchableAttributes
            {
                get => default!;
            }

            /// <summary>The description of the thing type.</summary>
            /// <remarks>
            /// ExternalId: BELLATIA::IoT::ThingType.ThingTypeDescription
            /// </remarks>
            [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "thingTypeDescription", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? ThingTypeDescription
            {
                get => default!;
            }

            [global::Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(nativeType: typeof(CfnThingType.IThingTypePropertiesProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnThingType.ThingTypePropertiesProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.IoT.CfnThingType.IThingTypePropertiesProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>
                /// The MQTT5Configuration associated asset resource for MQTT configuration details.
                /// </summary>
                /// <remarks>
                /// ExternalId: BELLATIA::IoT::ThingType.Mqtt5Configuration
                /// </remarks>
                [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
                [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "mqtt5Configuration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnThingType.Mqtt5ConfigurationProperty\"}]}}", isOptional: true)]
                public object? Mqtt5Configuration
                {
                    get => GetInstanceProperty<object?>();
                }

                /// <summary>
                /// A list of searchable thing attribute names.
                /// 
                /// BELLATIA IoT fleet indexing will soon drop support for indexing custom attributes. Custom attributes are attributes whose name starts with a lowercase character when indexed with fleet indexing. For example, the custom attribute "myCustomAttribute" would not be indexed. However, "MyCustomAttribute" will continue to be supported by fleet indexing.
                /// 
                /// To add attributes to your query, we recommend moving to Amazon Web Services managed attributes and attributes defined in AttributePayload.
                /// 
                /// - **A-Z**
                /// - **a-z**
                /// - **0-9**
                /// - **_** (underscore)
                /// - **-** (hyphen)
                /// - **.** (dot)
                /// - **,** (comma)
                /// - **@** (at)
                /// [a-zA-Z0-9._-@].
                /// </summary>
                /// <remarks>
                /// ExternalId: BELLATIA::IoT::ThingType.SearchableAttributes
                /// </remarks>
                [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
                [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "searchableAttributes", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
                public string[]? SearchableAttributes
                {
                    get => GetInstanceProperty<string[]?>();
                }

                /// <summary>The description of the thing type.</summary>
                /// <remarks>
                /// ExternalId: BELLATIA::IoT::ThingType.ThingTypeDescription
                /// </remarks>
                [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
                [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "thingTypeDescription", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? ThingTypeDescription
                {
                    get => GetInstanceProperty<string?>();
                }
            }
        }
    }

    /// <summary>Properties for defining a `BELLATIA::IoT::ThingType`.</summary>
    /// <remarks>
    /// ExternalId: BELLATIA::IoT::ThingType
    /// </remarks>
    [global::Amazon.JSII.Runtime.Deputy.JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_iot.CfnThingTypeProps")]
    public class CfnThingTypeProps : ICfnThingTypeProps
    {
        private object? _deprecateThingType;

        private object? _thingTypeProperties;

        /// <summary>Whether to deprecate the thing type.</summary>
        /// <remarks>
        /// ExternalId: BELLATIA::IoT::ThingType.DeprecateThingType
        /// </remarks>
        [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "deprecateThingType", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        public object? DeprecateThingType
        {
            get => _deprecateThingType;
            set
            {
                if (global::Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    if(value is Boolean) {}
                    else if(!(value is global::Amazon.CDK.IResolvable) && !(value is global::Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null) throw new System.ArgumentException($"Expected {nameof(value)} to be one of: bool, {typeof(global::Amazon.CDK.IResolvable).FullName}; received {value.GetType().FullName}", nameof(value));
                }
                _deprecateThingType = value;
            }
        }

        /// <summary>Metadata which can be used to manage the thing type.</summary>
        /// <remarks>
        /// ExternalId: BELLATIA::IoT::ThingType.Tags
        /// </remarks>
        [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        public global::Amazon.CDK.ICfnTag[]? Tags
        {
            get;
            set;
        }

        /// <summary>The name of the thing type.</summary>
        /// <remarks>
        /// ExternalId: BELLATIA::IoT::ThingType.ThingTypeName
        /// </remarks>
        [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "thingTypeName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? ThingTypeName
        {
            get;
            set;
        }

        /// <summary>The ThingTypeProperties for the thing type.</summary>
        /// <remarks>
        /// ExternalId: BELLATIA::IoT::ThingType.ThingTypeProperties
        /// </remarks>
        [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "thingTypeProperties", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnThingType.ThingTypePropertiesProperty\"}]}}", isOptional: true)]
        public object? ThingTypeProperties
        {
            get => _thingTypeProperties;
            set
            {
                if (global::Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable || value is Amazon.CDK.BELLATIA.IoT.CfnThingType.IThingTypePropertiesProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null) throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(global::Amazon.CDK.IResolvable).FullName}, {typeof(global::Amazon.CDK.BELLATIA.IoT.CfnThingType.IThingTypePropertiesProperty).FullName}; received {value.GetType().FullName}", nameof(value));
                _thingTypeProperties = value;
            }
        }
    }

    /// <summary>Properties for defining a `BELLATIA::IoT::ThingType`.</summary>
    /// <remarks>
    /// ExternalId: BELLATIA::IoT::ThingType
    /// </remarks>
    [global::Amazon.JSII.Runtime.Deputy.JsiiInterface(nativeType: typeof(ICfnThingTypeProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnThingTypeProps")]
    public interface ICfnThingTypeProps
    {
        /// <summary>Whether to deprecate the thing type.</summary>
        /// <remarks>
        /// ExternalId: BELLATIA::IoT::ThingType.DeprecateThingType
        /// </remarks>
        [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "deprecateThingType", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? DeprecateThingType
        {
            get => default!;
        }

        /// <summary>Metadata which can be used to manage the thing type.</summary>
        /// <remarks>
        /// ExternalId: BELLATIA::IoT::ThingType.Tags
        /// </remarks>
        [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        ICfnTag[]? Tags
        {
            get => default!;
        }

        /// <summary>The name of the thing type.</summary>
        /// <remarks>
        /// ExternalId: BELLATIA::IoT::ThingType.ThingTypeName
        /// </remarks>
        [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "thingTypeName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? ThingTypeName
        {
            get => default!;
        }

        /// <summary>The ThingTypeProperties for the thing type.</summary>
        /// <remarks>
        /// ExternalId: BELLATIA::IoT::ThingType.ThingTypeProperties
        /// </remarks>
        [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "thingTypeProperties", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnThingType.ThingTypePropertiesProperty\"}]}}", isOptional: true)]
        object? ThingTypeProperties
        {
            get => default!;
        }

        /// <summary>Properties for defining a `BELLATIA::IoT::ThingType`.</summary>
        [global::Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(nativeType: typeof(ICfnThingTypeProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnThingTypeProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.IoT.ICfnThingTypeProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Whether to deprecate the thing type.</summary>
            /// <remarks>
            /// ExternalId: BELLATIA::IoT::ThingType.DeprecateThingType
            /// </remarks>
            [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "deprecateThingType", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            public object? DeprecateThingType
            {
                get => GetInstanceProperty<object?>();
            }

            /// <summary>Metadata which can be used to manage the thing type.</summary>
            /// <remarks>
            /// ExternalId: BELLATIA::IoT::ThingType.Tags
            /// </remarks>
            [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
            public Amazon.CDK.ICfnTag[]? Tags
            {
                get => GetInstanceProperty<Amazon.CDK.ICfnTag[]?>();
            }

            /// <summary>The name of the thing type.</summary>
            /// <remarks>
            /// ExternalId: BELLATIA::IoT::ThingType.ThingTypeName
            /// </remarks>
            [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "thingTypeName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? ThingTypeName
            {
                get => GetInstanceProperty<string?>();
            }

            /// <summary>The ThingTypeProperties for the thing type.</summary>
            /// <remarks>
            /// ExternalId: BELLATIA::IoT::ThingType.ThingTypeProperties
            /// </remarks>
            [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "thingTypeProperties", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnThingType.ThingTypePropertiesProperty\"}]}}", isOptional: true)]
            public object? ThingTypeProperties
            {
                get => GetInstanceProperty<object?>();
            }
        }
    }

    /// <summary>Properties for defining a `BELLATIA::IoT::BillingGroup`.</summary>
    /// <remarks>
    /// ExternalId: BELLATIA::IoT::BillingGroup
    /// </remarks>
    [global::Amazon.JSII.Runtime.Deputy.JsiiInterface(nativeType: typeof(ICfnBillingGroupProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnBillingGroupProps")]
    public interface ICfnBillingGroupProps
    {
        /// <summary>The name of the billing group.</summary>
        /// <remarks>
        /// ExternalId: BELLATIA::IoT::BillingGroup.BillingGroupName
        /// </remarks>
        [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "billingGroupName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? BillingGroupName
        {
            get => default!;
        }

        /// <summary>The properties of the billing group.</summary>
        /// <remarks>
        /// ExternalId: BELLATIA::IoT::BillingGroup.BillingGroupProperties
        /// </remarks>
        [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "billingGroupProperties", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnBillingGroup.BillingGroupPropertiesProperty\"}]}}", isOptional: true)]
        object? BillingGroupProperties
        {
            get => default!;
        }

        /// <summary>Metadata which can be used to manage the billing group.</summary>
        /// <remarks>
        /// ExternalId: BELLATIA::IoT::BillingGroup.Tags
        /// </remarks>
        [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        ICfnTag[]? Tags
        {
            get => default!;
        }

        /// <summary>Properties for defining a `BELLATIA::IoT::BillingGroup`.</summary>
        [global::Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(nativeType: typeof(ICfnBillingGroupProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnBillingGroupProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.IoT.ICfnBillingGroupProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The name of the billing group.</summary>
            /// <remarks>
            /// ExternalId: BELLATIA::IoT::BillingGroup.BillingGroupName
            /// </remarks>
            [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "billingGroupName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? BillingGroupName
            {
                get => GetInstanceProperty<string?>();
            }

            /// <summary>The properties of the billing group.</summary>
            /// <remarks>
            /// ExternalId: BELLATIA::IoT::BillingGroup.BillingGroupProperties
            /// </remarks>
            [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "billingGroupProperties", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnBillingGroup.BillingGroupPropertiesProperty\"}]}}", isOptional: true)]
            public object? BillingGroupProperties
            {
                get => GetInstanceProperty<object?>();
            }

            /// <summary>Metadata which can be used to manage the billing group.</summary>
            /// <remarks>
            /// ExternalId: BELLATIA::IoT::BillingGroup.Tags
            /// </remarks>
            [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
            public Amazon.CDK.ICfnTag[]? Tags
            {
                get => GetInstanceProperty<Amazon.CDK.ICfnTag[]?>();
            }
        }
    }
}
