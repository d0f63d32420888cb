using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Amazon.CDK;
using Amazon.CDK.Interfaces.MediaConnect;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.MediaConnect
{
    /// <summary>A CloudFormation <c>BELLATIA::MediaConnect::RouterOutput</c>.</summary>
    /// <remarks>
    /// <para>The <c>BELLATIA::MediaConnect::RouterOutput</c> type creates a router output.</para>
    /// <para>You can create router outputs to do either of the following:</para>
    /// <para>- Send media to MediaConnect flow or MediaLive input.</para>
    /// <para>- Send media to a standard destination, such as a zixi endpoint.</para>
    /// <para><i>CloudformationResource:</i> BELLATIA::MediaConnect::RouterOutput</para>
    /// </remarks>
    [JsiiClass(typeof(CfnRouterOutput), "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutputProps\"}}]")]
    public class CfnRouterOutput : CfnResource, IInspectable, IRouterOutputRef, ITaggableV2
    {
        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "CFN_RESOURCE_TYPE_NAME", typeJson: "{\"primitive\":\"string\"}")]
        public static string CFN_RESOURCE_TYPE_NAME
        {
            // Read once from the JavaScript runtime when the type is first initialised and cached
            // afterwards; the null-forgiving operator assumes the runtime always returns a value.
            get;
        } = DeputyBase.GetStaticProperty<string>(typeof(CfnRouterOutput), "CFN_RESOURCE_TYPE_NAME")!;

        /// <remarks>
        /// <param name="scope">Scope in which this resource is defined.</param>
        /// <param name="id">Construct identifier for this resource (unique in its scope).</param>
        /// <param name="props">Resource properties.</param>
        /// </remarks>
        public CfnRouterOutput(Constructs.Construct scope, string id, ICfnRouterOutputProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// The array order must match the jsii constructor signature declared on the class
        /// attribute: scope, then id, then props.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnRouterOutputProps props)
        {
            // The arguments are passed positionally to the JavaScript constructor, so reordering
            // them would bind the wrong values.
            return new DeputyProps(new object[]{scope, id, props});
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference.</summary>
        /// <param name="reference">The Javascript-owned object reference.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnRouterOutput(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps.</summary>
        /// <param name="props">The deputy props.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnRouterOutput(DeputyProps props): base(props)
        {
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        [JsiiMethod(name: "inspect", parametersJson: "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        public virtual void Inspect(TreeInspector inspector)
        {
            // The parameter type array must line up one-to-one with the argument array so the
            // runtime can resolve the overload.
            base.InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object?[]{inspector});
        }

        /// <summary>
        /// Static call forwarded to the JavaScript implementation; the argument is passed by
        /// reference, so any construct implementing IRouterOutputRef works.
        /// </summary>
        [JsiiMethod(name: "arnForRouterOutput", returnsJson: "{\"type\":{\"primitive\":\"string\"}}", parametersJson: "[{\"name\":\"resource\",\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_mediaconnect.IRouterOutputRef\"}}]")]
        public static string ArnForRouterOutput(IRouterOutputRef resource)
        {
            // The null-forgiving operator reflects the declared non-optional string return; no
            // null check is done on the .NET side.
            return DeputyBase.InvokeStaticMethod<string>(typeof(CfnRouterOutput), new System.Type[]{typeof(IRouterOutputRef)}, new object?[]{resource})!;
        }

        /// <summary>
        /// Type test done by the JavaScript runtime, so it also recognises instances created from
        /// other jsii languages, which a .NET "is" check would not.
        /// </summary>
        [JsiiMethod(name: "isCfnRouterOutput", returnsJson: "{\"type\":{\"primitive\":\"boolean\"}}", parametersJson: "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]")]
        public static bool IsCfnRouterOutput(object x)
        {
            // The ! on a bool result has no effect; the value type cannot be null.
            return DeputyBase.InvokeStaticMethod<bool>(typeof(CfnRouterOutput), new System.Type[]{typeof(object)}, new object?[]{x})!;
        }

        /// <summary>
        /// Overrides the base rendering but only forwards to the JavaScript implementation, so the
        /// property-name mapping is done there.
        /// </summary>
        [JsiiMethod(name: "renderProperties", returnsJson: "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", parametersJson: "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]")]
        protected override System.Collections.Generic.IDictionary<string, object?> RenderProperties(System.Collections.Generic.IDictionary<string, object?> props)
        {
            // The props dictionary goes to the runtime as is, and the returned dictionary is what
            // appears in the template.
            return base.InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object?>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object?>)}, new object?[]{props});
        }

        /// <summary>The arn of the router output.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "attrArn", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrArn
        {
            // Attribute values are resolved by the runtime, typically as tokens that are filled in
            // only at deployment, not as literal values at synthesis.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The creation timestamp of this resource.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "attrCreatedAt", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrCreatedAt
        {
            // Like the other Attr properties, this is a token string and cannot be parsed as a
            // timestamp during synthesis.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The id of the router output.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "attrId", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrId
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The IP address of the router output.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "attrIpAddress", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrIpAddress
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The maintenance type of the router output.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "attrMaintenanceType", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrMaintenanceType
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The output type of the router output.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "attrOutputType", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrOutputType
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The routed state of the router output.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "attrRoutedState", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrRoutedState
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The state of the router output.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "attrState", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrState
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The updated timestamp of this resource.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "attrUpdatedAt", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrUpdatedAt
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>A tag manager that can be used to set and view tags on this construct.</summary>
        /// <remarks>
        /// <para>Constructs that support tagging automatically have a TagManager instance. To add tags, use addTag().</para>
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "cdkTagManager", typeJson: "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}")]
        public virtual TagManager CdkTagManager
        {
            get => GetInstanceProperty<TagManager>()!;
        }

        /// <summary>
        /// Protected override read from the JavaScript side; it is the property bag the base class
        /// renders.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "cfnProperties", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}")]
        protected override System.Collections.Generic.IDictionary<string, object?> CfnProperties
        {
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object?>>()!;
        }

        /// <remarks>
        /// <para>A reference to a RouterOutput resource.</para>
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "routerOutputRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_mediaconnect.RouterOutputReference\"}")]
        public virtual Amazon.CDK.Interfaces.MediaConnect.IRouterOutputReference RouterOutputRef
        {
            get => GetInstanceProperty<Amazon.CDK.Interfaces.MediaConnect.IRouterOutputReference>()!;
        }

        /// <summary>Contains configuration fields that are specific to the router output's type.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "configuration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.RouterOutputConfigurationProperty\"}]}}")]
        public virtual object Configuration
        {
            get => GetInstanceProperty<object>()!;
            set
            {
                // Validation runs only when the jsii runtime has type checking switched on; with
                // it off, any value, including null, is stored unchecked. AnonymousObject is let
                // through because it stands for a plain object literal handed over from the
                // JavaScript side, which matches neither interface by .NET type.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is Amazon.CDK.BELLATIA.MediaConnect.CfnRouterOutput.IRouterOutputConfigurationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                {
                    // This property is required, so null fails the check above and gets its own
                    // message here, because the general message below calls value.GetType() and
                    // would throw a NullReferenceException on null.
                    if(value == null)
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.MediaConnect.CfnRouterOutput.IRouterOutputConfigurationProperty).FullName}; received null", "value");
                    // Reached only for a non-null value of an unaccepted type; the message names
                    // both accepted types and the received runtime type.
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.MediaConnect.CfnRouterOutput.IRouterOutputConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                // The value is stored on the JavaScript-side object, not in a .NET field, so reads
                // through the getter come back from the runtime.
                SetInstanceProperty(value);
            }
        }

        /// <summary>The bitrate of the router output.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "maximumBitrate", typeJson: "{\"primitive\":\"number\"}")]
        public virtual double MaximumBitrate
        {
            // jsii numbers always map to double, so whole-number values such as a bitrate arrive
            // as double.
            get => GetInstanceProperty<double>()!;
            set => SetInstanceProperty(value);
        }

        /// <summary>The name of the router output.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string Name
        {
            get => GetInstanceProperty<string>()!;
            set => SetInstanceProperty(value);
        }

        /// <summary>The routing scope of the router output.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "routingScope", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string RoutingScope
        {
            get => GetInstanceProperty<string>()!;
            set => SetInstanceProperty(value);
        }

        /// <summary>The tier of the router output.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "tier", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string Tier
        {
            get => GetInstanceProperty<string>()!;
            set => SetInstanceProperty(value);
        }

        /// <summary>The availability zone of the router output.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "availabilityZone", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string AvailabilityZone
        {
            // Optional in the schema, but the getter still applies the null-forgiving operator, so
            // callers should expect null when it is unset.
            get => GetInstanceProperty<string>()!;
            set => SetInstanceProperty(value);
        }

        /// <summary>The settings for the maintenance.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "maintenanceConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.MaintenanceConfigurationProperty\"}]}}", isOptional: true)]
        public virtual object MaintenanceConfiguration
        {
            get => GetInstanceProperty<object>()!;
            set
            {
                // This property is optional, so null is part of the accepted set; that also
                // guarantees value is non-null when the throw below calls GetType().
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is Amazon.CDK.BELLATIA.MediaConnect.CfnRouterOutput.IMaintenanceConfigurationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                {
                    // No separate null branch is needed here, because null never reaches this
                    // line.
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.MediaConnect.CfnRouterOutput.IMaintenanceConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                // Setting null clears the optional property on the JavaScript-side object.
                SetInstanceProperty(value);
            }
        }

        /// <summary>The region that the router output is in.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "regionName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string RegionName
        {
            get => GetInstanceProperty<string>()!;
            set => SetInstanceProperty(value);
        }

        /// <summary>The tags to add to the router output.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        public virtual ICfnTag[] Tags
        {
            // Optional; when unset the getter can return null despite the non-nullable array type.
            get => GetInstanceProperty<ICfnTag[]>()!;
            set => SetInstanceProperty(value);
        }

        /// <summary>Flow Transit encryption that is used for the a stream into MediaLive or a cloud flow.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.FlowTransitEncryptionKeyConfigurationProperty")]
        public class FlowTransitEncryptionKeyConfigurationProperty : Amazon.CDK.BELLATIA.MediaConnect.CfnRouterOutput.IFlowTransitEncryptionKeyConfigurationProperty
        {
            private object? _secretsManager;

            /// <remarks>
            /// <para>Key configuration for an automatic key.</para>
            /// </remarks>
            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [JsiiProperty(name: "automatic", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
            public object? Automatic
            {
                get;
                set;
            }

            /// <remarks>
            /// <para>Key configuration for secrets managaer key.</para>
            /// </remarks>
            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [JsiiProperty(name: "secretsManager", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.SecretsManagerEncryptionKeyConfigurationProperty\"}]}}", isOptional: true)]
            public object? SecretsManager
            {
                get => _secretsManager;
                set
                {
                    // Optional member: null is accepted, so the GetType() call in the throw below
                    // always has a non-null value. The check runs only when runtime type checking
                    // is on.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is Amazon.CDK.BELLATIA.MediaConnect.CfnRouterOutput.ISecretsManagerEncryptionKeyConfigurationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.MediaConnect.CfnRouterOutput.ISecretsManagerEncryptionKeyConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    // Unlike the resource properties, these struct classes hold their values in
                    // .NET fields; they are sent to the runtime by value, as the JsiiByValue
                    // attribute marks.
                    _secretsManager = value;
                }
            }
        }

        /// <summary>Flow transit encryption is used for streams from a cloud flow or MediaLive.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.FlowTransitEncryptionProperty")]
        public class FlowTransitEncryptionProperty : Amazon.CDK.BELLATIA.MediaConnect.CfnRouterOutput.IFlowTransitEncryptionProperty
        {
            private object? _encryptionKeyConfiguration;

            /// <remarks>
            /// <para>Flow Transit encryption that is used for the stream.</para>
            /// </remarks>
            [JsiiProperty(name: "encryptionKeyConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.FlowTransitEncryptionKeyConfigurationProperty\"}]}}")]
            public object EncryptionKeyConfiguration
            {
                // The null-forgiving operator marks a required member; it still returns null if
                // the setter was never called.
                get => _encryptionKeyConfiguration!;
                set
                {
                    // Required member: null fails this check and is reported by the branch below
                    // with "received null" instead of a type name.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is Amazon.CDK.BELLATIA.MediaConnect.CfnRouterOutput.IFlowTransitEncryptionKeyConfigurationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        // Guards the GetType() call in the following throw, which would fail on
                        // null.
                        if(value == null)
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.MediaConnect.CfnRouterOutput.IFlowTransitEncryptionKeyConfigurationProperty).FullName}; received null", "value");
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.MediaConnect.CfnRouterOutput.IFlowTransitEncryptionKeyConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    // Stored only after the check passes, so a rejected value leaves the earlier
                    // value in place.
                    _encryptionKeyConfiguration = value;
                }
            }

            /// <remarks>
            /// <para>Describes the type of key used for the Flow Transit encryption.</para>
            /// </remarks>
            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [JsiiProperty(name: "encryptionKeyType", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? EncryptionKeyType
            {
                get;
                set;
            }
        }

        /// <summary>Maintenance configuration.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.MaintenanceConfigurationProperty")]
        public class MaintenanceConfigurationProperty : Amazon.CDK.BELLATIA.MediaConnect.CfnRouterOutput.IMaintenanceConfigurationProperty
        {
            private object? _preferredDayTime;

            /// <summary>The value to set the maintenance window to default.</summary>
            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "default", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
            public object? Default
            {
                get;
                set;
            }

            /// <summary>The PreferredDay and PreferredTime for the maintenance window.</summary>
            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "preferredDayTime", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.PreferredDayTimeMaintenanceConfigurationProperty\"}]}}", isOptional: true)]
            public object? PreferredDayTime
            {
                get => _preferredDayTime;
                set
                {
                    // Optional member: null passes the check, so it can be used to clear the
                    // preferred day and time.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is Amazon.CDK.BELLATIA.MediaConnect.CfnRouterOutput.IPreferredDayTimeMaintenanceConfigurationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.MediaConnect.CfnRouterOutput.IPreferredDayTimeMaintenanceConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _preferredDayTime = value;
                }
            }
        }

        /// <summary>The configuration of a router output that sends media to a MediaConnect flow.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.MediaConnectFlowRouterOutputConfigurationProperty")]
        public class MediaConnectFlowRouterOutputConfigurationProperty : Amazon.CDK.BELLATIA.MediaConnect.CfnRouterOutput.IMediaConnectFlowRouterOutputConfigurationProperty
        {
            private object? _destinationTransitEncryption;

            /// <remarks>
            /// <para>The transit encryption of the media router output for a flow.</para>
            /// </remarks>
            [JsiiProperty(name: "destinationTransitEncryption", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.FlowTransitEncryptionProperty\"}]}}")]
            public object DestinationTransitEncryption
            {
                get => _destinationTransitEncryption!;
                set
                {
                    // Required member: null is rejected, but only when runtime type checking is
                    // on; with it off, the field may stay null while the getter's null-forgiving
                    // operator hides that from the compiler.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is Amazon.CDK.BELLATIA.MediaConnect.CfnRouterOutput.IFlowTransitEncryptionProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        // Separate null branch, because the general message calls GetType() on the
                        // value.
                        if(value == null)
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.MediaConnect.CfnRouterOutput.IFlowTransitEncryptionProperty).FullName}; received null", "value");
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.MediaConnect.CfnRouterOutput.IFlowTransitEncryptionProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _destinationTransitEncryption = value;
                }
            }

            /// <remarks>
            /// <para>The arn of the MediaConnect flow to to send the media to.</para>
            /// </remarks>
            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [JsiiProperty(name: "flowArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? FlowArn
            {
                get;
                set;
            }

            /// <remarks>
            /// <para>The arn of the flow source to which to sends media.</para>
            /// </remarks>
            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [JsiiProperty(name: "flowSourceArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? FlowSourceArn
            {
                get;
                set;
            }
        }

        /// <summary>The configuration of a router output that sends media to a MediaLive input.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.MediaLiveInputRouterOutputConfigurationProperty")]
        public class MediaLiveInputRouterOutputConfigurationProperty : Amazon.CDK.BELLATIA.MediaConnect.CfnRouterOutput.IMediaLiveInputRouterOutputConfigurationProperty
        {
            private object? _destinationTransitEncryption;

            /// <remarks>
            /// <para>The transit encryption of the media router output for a MediaLive input.</para>
            /// </remarks>
            [JsiiProperty(name: "destinationTransitEncryption", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.MediaLiveTransitEncryptionProperty\"}]}}")]
            public object DestinationTransitEncryption
            {
                get => _destinationTransitEncryption!;
                set
                {
                    // Same rule as the flow variant, but the accepted struct is the MediaLive
                    // transit encryption type, not the flow one.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is Amazon.CDK.BELLATIA.MediaConnect.CfnRouterOutput.IMediaLiveTransitEncryptionProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        // Separate null branch, because the general message calls GetType() on the
                        // value.
                        if(value == null)
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.MediaConnect.CfnRouterOutput.IMediaLiveTransitEncryptionProperty).FullName}; received null", "value");
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.MediaConnect.CfnRouterOutput.IMediaLiveTransitEncryptionProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _destinationTransitEncryption = value;
                }
            }

            /// <remarks>
            /// <para>The arn of the MediaLive input to send media to.</para>
            /// </remarks>
            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [JsiiProperty(name: "mediaLiveInputArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? MediaLiveInputArn
            {
                get;
                set;
            }

            /// <remarks>
            /// <para>The ID of the MediaLive pipeline to send media to.</para>
            /// </remarks>
            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [JsiiProperty(name: "mediaLivePipelineId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? MediaLivePipelineId
            {
                get;
                set;
            }
        }

        /// <summary>The Transit encryption key for MediaLive.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.MediaLiveTransitEncryptionKeyConfigurationProperty")]
        public class MediaLiveTransitEncryptionKeyConfigurationProperty : Amazon.CDK.BELLATIA.MediaConnect.CfnRouterOutput.IMediaLiveTransitEncryptionKeyConfigurationProperty
        {
            private object? _secretsManager;

            /// <remarks>
            /// <para>The Transit encryption key for MediaLive.</para>
            /// </remarks>
            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [JsiiProperty(name: "automatic", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
            public object? Automatic
            {
                get;
                set;
            }

            /// <remarks>
            /// <para>The Transit encryption key for MediaLive.</para>
            /// </remarks>
            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [JsiiProperty(name: "secretsManager", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.SecretsManagerEncryptionKeyConfigurationProperty\"}]}}", isOptional: true)]
            public object? SecretsManager
            {
                get => _secretsManager;
                set
                {
                    // Optional member: null passes, so the throw below always sees a non-null
                    // value.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is Amazon.CDK.BELLATIA.MediaConnect.CfnRouterOutput.ISecretsManagerEncryptionKeyConfigurationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.MediaConnect.CfnRouterOutput.ISecretsManagerEncryptionKeyConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _secretsManager = value;
                }
            }
        }

        /// <summary>The Transit encryption protocol for MediaLive.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.MediaLiveTransitEncryptionProperty")]
        public class MediaLiveTransitEncryptionProperty : Amazon.CDK.BELLATIA.MediaConnect.CfnRouterOutput.IMediaLiveTransitEncryptionProperty
        {
            private object? _encryptionKeyConfiguration;

            /// <remarks>
            /// <para>The configuration details for the encryption key for the Transit encryption.</para>
            /// </remarks>
            [JsiiProperty(name: "encryptionKeyConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.MediaLiveTransitEncryptionKeyConfigurationProperty\"}]}}")]
            public object EncryptionKeyConfiguration
            {
                get => _encryptionKeyConfiguration!;
                set
                {
                    // Required member: null is rejected with its own message when runtime type
                    // checking is on.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is Amazon.CDK.BELLATIA.MediaConnect.CfnRouterOutput.IMediaLiveTransitEncryptionKeyConfigurationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        if(value == null)
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.MediaConnect.CfnRouterOutput.IMediaLiveTransitEncryptionKeyConfigurationProperty).FullName}; received null", "value");
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.MediaConnect.CfnRouterOutput.IMediaLiveTransitEncryptionKeyConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _encryptionKeyConfiguration = value;
                }
            }

            /// <summary>The type of key for MediaLive's Transit encryption.</summary>
            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [JsiiProperty(name: "encryptionKeyType", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? EncryptionKeyType
            {
                get;
                set;
            }
        }

        /// <summary>The preferred day and time for the maintenance.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.PreferredDayTimeMaintenanceConfigurationProperty")]
        public class PreferredDayTimeMaintenanceConfigurationProperty : Amazon.CDK.BELLATIA.MediaConnect.CfnRouterOutput.IPreferredDayTimeMaintenanceConfigurationProperty
        {
            /// <summary>The day of the week.</summary>
            [JsiiProperty(name: "day", typeJson: "{\"primitive\":\"string\"}")]
            public string Day
            {
                get;
                set;
            }

            /// <summary>The preferred time in UTC.</summary>
            [JsiiProperty(name: "time", typeJson: "{\"primitive\":\"string\"}")]
            public string Time
            {
                get;
                set;
            }
        }

        /// <summary>The configuration for the RIST router output.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.RistRouterOutputConfigurationProperty")]
        public class RistRouterOutputConfigurationProperty : Amazon.CDK.BELLATIA.MediaConnect.CfnRouterOutput.IRistRouterOutputConfigurationProperty
        {
            /// <remarks>
            /// <para>The RIST router output's destination address.</para>
            /// </remarks>
            [JsiiProperty(name: "destinationAddress", typeJson: "{\"primitive\":\"string\"}")]
            public string DestinationAddress
            {
                get;
                set;
            }

            /// <remarks>
            /// <para>The RIST router output's destination port.</para>
            /// </remarks>
            [JsiiProperty(name: "destinationPort", typeJson: "{\"primitive\":\"number\"}")]
            public double DestinationPort
            {
                // Declared as double because jsii numbers map to double; a port such as 5000 is
                // sent as the number 5000.
                get;
                set;
            }
        }

        /// <summary>The router ouptut configuration.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.RouterOutputConfigurationProperty")]
        public class RouterOutputConfigurationProperty : Amazon.CDK.BELLATIA.MediaConnect.CfnRouterOutput.IRouterOutputConfigurationProperty
        {
            private object? _mediaConnectFlow;
            private object? _mediaLiveInput;
            private object? _standard;

            /// <remarks>
            /// <para>The router output configuration for sending media to a MediaConnect flow.</para>
            /// </remarks>
            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [JsiiProperty(name: "mediaConnectFlow", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.MediaConnectFlowRouterOutputConfigurationProperty\"}]}}", isOptional: true)]
            public object? MediaConnectFlow
            {
                get => _mediaConnectFlow;
                set
                {
                    // Each of the three destination kinds is optional on its own; this setter
                    // checks only the type of its own value, not whether another kind is already
                    // set.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is Amazon.CDK.BELLATIA.MediaConnect.CfnRouterOutput.IMediaConnectFlowRouterOutputConfigurationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.MediaConnect.CfnRouterOutput.IMediaConnectFlowRouterOutputConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _mediaConnectFlow = value;
                }
            }

            /// <remarks>
            /// <para>The router output configuration for sending media to a MediaLive input.</para>
            /// </remarks>
            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [JsiiProperty(name: "mediaLiveInput", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.MediaLiveInputRouterOutputConfigurationProperty\"}]}}", isOptional: true)]
            public object? MediaLiveInput
            {
                get => _mediaLiveInput;
                set
                {
                    // Optional; null passes, and the GetType() in the throw is reached only for a
                    // non-null value.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is Amazon.CDK.BELLATIA.MediaConnect.CfnRouterOutput.IMediaLiveInputRouterOutputConfigurationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.MediaConnect.CfnRouterOutput.IMediaLiveInputRouterOutputConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _mediaLiveInput = value;
                }
            }

            /// <remarks>
            /// <para>The router output configuration for a standard destination.</para>
            /// </remarks>
            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [JsiiProperty(name: "standard", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.StandardRouterOutputConfigurationProperty\"}]}}", isOptional: true)]
            public object? Standard
            {
                get => _standard;
                set
                {
                    // Optional; null passes, and the GetType() in the throw is reached only for a
                    // non-null value.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is Amazon.CDK.BELLATIA.MediaConnect.CfnRouterOutput.IStandardRouterOutputConfigurationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.MediaConnect.CfnRouterOutput.IStandardRouterOutputConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _standard = value;
                }
            }
        }

        /// <remarks>
        /// <para>The protocol for the router output.</para>
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.RouterOutputProtocolConfigurationProperty")]
        public class RouterOutputProtocolConfigurationProperty : Amazon.CDK.BELLATIA.MediaConnect.CfnRouterOutput.IRouterOutputProtocolConfigurationProperty
        {
            private object? _rist;
            private object? _rtp;
            private object? _srtCaller;
            private object? _srtListener;

            /// <remarks>
            /// <para>The rist protocol.</para>
            /// </remarks>
            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [JsiiProperty(name: "rist", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.RistRouterOutputConfigurationProperty\"}]}}", isOptional: true)]
            public object? Rist
            {
                get => _rist;
                set
                {
                    // Each protocol slot is checked only against its own configuration type;
                    // nothing here stops several protocol slots from being set at once.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is Amazon.CDK.BELLATIA.MediaConnect.CfnRouterOutput.IRistRouterOutputConfigurationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.MediaConnect.CfnRouterOutput.IRistRouterOutputConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _rist = value;
                }
            }

            /// <remarks>
            /// <para>The rtp protocol.</para>
            /// </remarks>
            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [JsiiProperty(name: "rtp", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.RtpRouterOutputConfigurationProperty\"}]}}", isOptional: true)]
            public object? Rtp
            {
                get => _rtp;
                set
                {
                    // Optional; null passes the check, so it clears the RTP slot.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is Amazon.CDK.BELLATIA.MediaConnect.CfnRouterOutput.IRtpRouterOutputConfigurationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.MediaConnect.CfnRouterOutput.IRtpRouterOutputConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _rtp = value;
                }
            }

            /// <remarks>
            /// <para>The srt-caller protocol.</para>
            /// </remarks>
            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [JsiiProperty(name: "srtCaller", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.SrtCallerRouterOutputConfigurationProperty\"}]}}", isOptional: true)]
            public object? SrtCaller
            {
                get => _srtCaller;
                set
                {
                    // Optional; null passes the check, so it clears the SRT caller slot.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is Amazon.CDK.BELLATIA.MediaConnect.CfnRouterOutput.ISrtCallerRouterOutputConfigurationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.MediaConnect.CfnRouterOutput.ISrtCallerRouterOutputConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _srtCaller = value;
                }
            }

            /// <remarks>
            /// <para>The srt-listener protocol.</para>
            /// </remarks>
            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [JsiiProperty(name: "srtListener", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.SrtListenerRouterOutputConfigurationProperty\"}]}}", isOptional: true)]
            public object? SrtListener
            {
                get => _srtListener;
                set
                {
                    // Optional; null passes the check, so it clears the SRT listener slot.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is Amazon.CDK.BELLATIA.MediaConnect.CfnRouterOutput.ISrtListenerRouterOutputConfigurationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.MediaConnect.CfnRouterOutput.ISrtListenerRouterOutputConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _srtListener = value;
                }
            }
        }

        /// <summary>The configuration for the RTP router output.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.RtpRouterOutputConfigurationProperty")]
        public class RtpRouterOutputConfigurationProperty : Amazon.CDK.BELLATIA.MediaConnect.CfnRouterOutput.IRtpRouterOutputConfigurationProperty
        {
            /// <remarks>
            /// <para>The RTP router output's destination address.</para>
            /// </remarks>
            [JsiiProperty(name: "destinationAddress", typeJson: "{\"primitive\":\"string\"}")]
            public string DestinationAddress
            {
                get;
                set;
            }

            /// <remarks>
            /// <para>The RTP router output's destination port.</para>
            /// </remarks>
            [JsiiProperty(name: "destinationPort", typeJson: "{\"primitive\":\"number\"}")]
            public double DestinationPort
            {
                get;
                set;
            }

            /// <remarks>
            /// <para>The RTP router output's forward error correction protocol.</para>
            /// </remarks>
            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [JsiiProperty(name: "forwardErrorCorrection", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? ForwardErrorCorrection
            {
                get;
                set;
            }
        }

        /// <summary>The configuration for a SecretsManager encryption key.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.SecretsManagerEncryptionKeyConfigurationProperty")]
        public class SecretsManagerEncryptionKeyConfigurationProperty : Amazon.CDK.BELLATIA.MediaConnect.CfnRouterOutput.ISecretsManagerEncryptionKeyConfigurationProperty
        {
            /// <remarks>
            /// <para>The role used to retrieve the secret from BELLATIA Secrets Manager.</para>
            /// </remarks>
            [JsiiProperty(name: "roleArn", typeJson: "{\"primitive\":\"string\"}")]
            public string RoleArn
            {
                get;
                set;
            }

            /// <remarks>
            /// <para>The arn to an BELLATIA Secrets Manager secret used to encrypt the output stream.</para>
            /// </remarks>
            [JsiiProperty(name: "secretArn", typeJson: "{\"primitive\":\"string\"}")]
            public string SecretArn
            {
                get;
                set;
            }
        }

        /// <summary>The configuration info when encrypting with the SRT caller protocol for a router output.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.SrtCallerRouterOutputConfigurationProperty")]
        public class SrtCallerRouterOutputConfigurationProperty : Amazon.CDK.BELLATIA.MediaConnect.CfnRouterOutput.ISrtCallerRouterOutputConfigurationProperty
        {
            private object? _encryptionConfiguration;

            /// <remarks>
            /// <para>The SRT caller router output's destination address.</para>
            /// </remarks>
            [JsiiProperty(name: "destinationAddress", typeJson: "{\"primitive\":\"string\"}")]
            public string DestinationAddress
            {
                get;
                set;
            }

            /// <remarks>
            /// <para>The SRT caller router output's destination port number.</para>
            /// </remarks>
            [JsiiProperty(name: "destinationPort", typeJson: "{\"primitive\":\"number\"}")]
            public double DestinationPort
            {
                get;
                set;
            }

            /// <remarks>
            /// <para>The SRT caller router output's minimum latency.</para>
            /// </remarks>
            [JsiiProperty(name: "minimumLatencyMilliseconds", typeJson: "{\"primitive\":\"number\"}")]
            public double MinimumLatencyMilliseconds
            {
                get;
                set;
            }

            /// <remarks>
            /// <para>The configuration information to encrypt the output stream for an SRT-caller router output.</para>
            /// </remarks>
            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [JsiiProperty(name: "encryptionConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.SrtEncryptionConfigurationProperty\"}]}}", isOptional: true)]
            public object? EncryptionConfiguration
            {
                get => _encryptionConfiguration;
                set
                {
                    // Optional; null passes, leaving the SRT caller output without encryption
                    // settings.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is Amazon.CDK.BELLATIA.MediaConnect.CfnRouterOutput.ISrtEncryptionConfigurationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.MediaConnect.CfnRouterOutput.ISrtEncryptionConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _encryptionConfiguration = value;
                }
            }

            /// <remarks>
            /// <para>The stream ID that you want to use for this transport.</para>
            /// <para>This parameter applies only to Zixi-based streams.</para>
            /// </remarks>
            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [JsiiProperty(name: "streamId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? StreamId
            {
                get;
                set;
            }
        }

        /// <summary>Information about the encryption for the router output.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.SrtEncryptionConfigurationProperty")]
        public class SrtEncryptionConfigurationProperty : Amazon.CDK.BELLATIA.MediaConnect.CfnRouterOutput.ISrtEncryptionConfigurationProperty
        {
            private object? _encryptionKey;

            /// <remarks>
            /// <para>The configuration information for the SRT router output's encryption key.</para>
            /// </remarks>
            [JsiiProperty(name: "encryptionKey", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.SecretsManagerEncryptionKeyConfigurationProperty\"}]}}")]
            public object EncryptionKey
            {
                get => _encryptionKey!;
                set
                {
                    // Required member: the key must be an IResolvable, a Secrets Manager key
                    // configuration or an anonymous object; null is reported separately below.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is Amazon.CDK.BELLATIA.MediaConnect.CfnRouterOutput.ISecretsManagerEncryptionKeyConfigurationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        // Guards the GetType() call in the following throw.
                        if(value == null)
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.MediaConnect.CfnRouterOutput.ISecretsManagerEncryptionKeyConfigurationProperty).FullName}; received null", "value");
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.MediaConnect.CfnRouterOutput.ISecretsManagerEncryptionKeyConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _encryptionKey = value;
                }
            }
        }

        /// <summary>The configuration info when encrypting with the SRT listener protocol for a router output.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.SrtListenerRouterOutputConfigurationProperty")]
        public class SrtListenerRouterOutputConfigurationProperty : Amazon.CDK.BELLATIA.MediaConnect.CfnRouterOutput.ISrtListenerRouterOutputConfigurationProperty
        {
            private object? _encryptionConfiguration;

            /// <remarks>
            /// <para>The SRT listener router output's minimum latency.</para>
            /// </remarks>
            [JsiiProperty(name: "minimumLatencyMilliseconds", typeJson: "{\"primitive\":\"number\"}")]
            public double MinimumLatencyMilliseconds
            {
                get;
                set;
            }

            /// <remarks>
            /// <para>The SRT listener router output's port number.</para>
            /// </remarks>
            [JsiiProperty(name: "port", typeJson: "{\"primitive\":\"number\"}")]
            public double Port
            {
                get;
                set;
            }

            /// <remarks>
            /// <para>The configuration information to encrypt the output stream for an SRT-listener router output.</para>
            /// </remarks>
            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [JsiiProperty(name: "encryptionConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.SrtEncryptionConfigurationProperty\"}]}}", isOptional: true)]
            public object? EncryptionConfiguration
            {
                get => _encryptionConfiguration;
                set
                {
                    // Optional; null passes, leaving the SRT listener output without encryption
                    // settings.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is Amazon.CDK.BELLATIA.MediaConnect.CfnRouterOutput.ISrtEncryptionConfigurationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.MediaConnect.CfnRouterOutput.ISrtEncryptionConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _encryptionConfiguration = value;
                }
            }
        }

        /// <summary>The configuration for a standard router output.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.StandardRouterOutputConfigurationProperty")]
        public class StandardRouterOutputConfigurationProperty : Amazon.CDK.BELLATIA.MediaConnect.CfnRouterOutput.IStandardRouterOutputConfigurationProperty
        {
            /// <summary>
            /// Declared without an initialiser, so reading the getter before the setter has run
            /// returns null.
            /// </summary>
            private object _protocolConfiguration;

            /// <remarks>
            /// <para>The network interface for the standard router output.</para>
            /// </remarks>
            [JsiiProperty(name: "networkInterfaceArn", typeJson: "{\"primitive\":\"string\"}")]
            public string NetworkInterfaceArn
            {
                get;
                set;
            }

            /// <remarks>
            /// <para>The protocol for the standard router output.</para>
            /// </remarks>
            [JsiiProperty(name: "protocolConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.RouterOutputProtocolConfigurationProperty\"}]}}")]
            public object ProtocolConfiguration
            {
                get => _protocolConfiguration;
                set
                {
                    // Required member: null and unaccepted types are rejected only when runtime
                    // type checking is on.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is Amazon.CDK.BELLATIA.MediaConnect.CfnRouterOutput.IRouterOutputProtocolConfigurationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        // Separate null branch, because the general message calls GetType() on the
                        // value.
                        if(value == null)
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.MediaConnect.CfnRouterOutput.IRouterOutputProtocolConfigurationProperty).FullName}; received null", "value");
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.MediaConnect.CfnRouterOutput.IRouterOutputProtocolConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    // The getter returns this field as it stands, so it holds whatever was last
                    // accepted here.
                    _protocolConfiguration = value;
                }
            }

            /// <remarks>
            /// <para>The protocol for the standard router output.</para>
            /// <para>Supported protocols are rist, rtp, srt-caller, and srt-listener. The default value is rtp.</para>
            /// </remarks>
            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [JsiiProperty(name: "protocol", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Protocol
            {
                get;
                set;
            }
        }

        /// <summary>
        /// Interface for the struct. Values may be the .NET class above or a proxy wrapping a
        /// JavaScript object.
        /// </summary>
        [JsiiInterface(typeof(IFlowTransitEncryptionKeyConfigurationProperty), "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.FlowTransitEncryptionKeyConfigurationProperty")]
        public interface IFlowTransitEncryptionKeyConfigurationProperty
        {
            /// <summary>Key configuration for an automatic key.</summary>
            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [JsiiProperty(name: "automatic", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
            object? Automatic
            {
                get;
            }

            /// <summary>Key configuration for secrets managaer key.</summary>
            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [JsiiProperty(name: "secretsManager", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.SecretsManagerEncryptionKeyConfigurationProperty\"}]}}", isOptional: true)]
            object? SecretsManager
            {
                get;
            }


            /// <summary>Flow Transit encryption that is used for the a stream into MediaLive or a cloud flow.</summary>
            [JsiiTypeProxy(typeof(IFlowTransitEncryptionKeyConfigurationProperty), "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.FlowTransitEncryptionKeyConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, IFlowTransitEncryptionKeyConfigurationProperty
            {
                /// <summary>
                /// Private constructor called by the jsii runtime when it wraps a JavaScript object
                /// reference in this proxy.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// <para>Key configuration for an automatic key.</para>
                /// </remarks>
                [Amazon.JSII.Runtime.Deputy.JsiiOptional]
                [JsiiProperty(name: "automatic", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
                public object? Automatic
                {
                    // Every proxy getter reads through to the JavaScript object, so no value is
                    // cached on the .NET side.
                    get => GetInstanceProperty<object?>();
                }

                /// <remarks>
                /// <para>Key configuration for secrets managaer key.</para>
                /// </remarks>
                [Amazon.JSII.Runtime.Deputy.JsiiOptional]
                [JsiiProperty(name: "secretsManager", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.SecretsManagerEncryptionKeyConfigurationProperty\"}]}}", isOptional: true)]
                public object? SecretsManager
                {
                    get => GetInstanceProperty<object?>();
                }
            }
        }

        [JsiiInterface(typeof(IFlowTransitEncryptionProperty), "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.FlowTransitEncryptionProperty")]
        public interface IFlowTransitEncryptionProperty
        {
            /// <remarks>
            /// <para>Flow Transit encryption that is used for the stream.</para>
            /// </remarks>
            [JsiiProperty(name: "encryptionKeyConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.FlowTransitEncryptionKeyConfigurationProperty\"}]}}")]
            object EncryptionKeyConfiguration
            {
                get;
            }

            /// <remarks>
            /// <para>Describes the type of key used for the Flow Transit encryption.</para>
            /// </remarks>
            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [JsiiProperty(name: "encryptionKeyType", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? EncryptionKeyType
            {
                get;
            }


            /// <summary>Flow transit encryption is used for streams from a cloud flow or MediaLive.</summary>
            [JsiiTypeProxy(typeof(IFlowTransitEncryptionProperty), "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.FlowTransitEncryptionProperty")]
            internal sealed class _Proxy : DeputyBase, IFlowTransitEncryptionProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// <para>Flow Transit encryption that is used for the stream.</para>
                /// </remarks>
                [JsiiProperty(name: "encryptionKeyConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.FlowTransitEncryptionKeyConfigurationProperty\"}]}}")]
                public object EncryptionKeyConfiguration
                {
                    get => GetInstanceProperty<object>()!;
                }

                /// <remarks>
                /// <para>Describes the type of key used for the Flow Transit encryption.</para>
                /// </remarks>
                [Amazon.JSII.Runtime.Deputy.JsiiOptional]
                [JsiiProperty(name: "encryptionKeyType", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? EncryptionKeyType
                {
                    get => GetInstanceProperty<string?>();
                }
            }
        }

        [JsiiInterface(typeof(IMaintenanceConfigurationProperty), "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.MaintenanceConfigurationProperty")]
        public interface IMaintenanceConfigurationProperty
        {
            /// <summary>The value to set the maintenance window to default.</summary>
            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [JsiiProperty(name: "default", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
            object? Default
            {
                get;
            }

            /// <summary>The PreferredDay and PreferredTime for the maintenance window.</summary>
            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [JsiiProperty(name: "preferredDayTime", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.PreferredDayTimeMaintenanceConfigurationProperty\"}]}}", isOptional: true)]
            object? PreferredDayTime
            {
                get;
            }


            /// <summary>Maintenance configuration.</summary>
            [JsiiTypeProxy(typeof(IMaintenanceConfigurationProperty), "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.MaintenanceConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, IMaintenanceConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The value to set the maintenance window to default.</summary>
                [Amazon.JSII.Runtime.Deputy.JsiiOptional]
                [JsiiProperty(name: "default", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
                public object? Default
                {
                    get => GetInstanceProperty<object?>();
                }

                /// <summary>The PreferredDay and PreferredTime for the maintenance window.</summary>
                [Amazon.JSII.Runtime.Deputy.JsiiOptional]
                [JsiiProperty(name: "preferredDayTime", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.PreferredDayTimeMaintenanceConfigurationProperty\"}]}}", isOptional: true)]
                public object? PreferredDayTime
                {
                    get => GetInstanceProperty<object?>();
                }
            }
        }

        [JsiiInterface(typeof(IMediaConnectFlowRouterOutputConfigurationProperty), "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.MediaConnectFlowRouterOutputConfigurationProperty")]
        public interface IMediaConnectFlowRouterOutputConfigurationProperty
        {
            /// <remarks>
            /// <para>The transit encryption of the media router output for a flow.</para>
            /// </remarks>
            [JsiiProperty(name: "destinationTransitEncryption", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.FlowTransitEncryptionProperty\"}]}}")]
            object DestinationTransitEncryption
            {
                get;
            }

            /// <remarks>
            /// <para>The arn of the MediaConnect flow to to send the media to.</para>
            /// </remarks>
            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [JsiiProperty(name: "flowArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? FlowArn
            {
                get;
            }

            /// <remarks>
            /// <para>The arn of the flow source to which to sends media.</para>
            /// </remarks>
            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [JsiiProperty(name: "flowSourceArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? FlowSourceArn
            {
                get;
            }


            /// <summary>The configuration of a router output that sends media to a MediaConnect flow.</summary>
            [JsiiTypeProxy(typeof(IMediaConnectFlowRouterOutputConfigurationProperty), "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.MediaConnectFlowRouterOutputConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, IMediaConnectFlowRouterOutputConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// <para>The transit encryption of the media router output for a flow.</para>
                /// </remarks>
                [JsiiProperty(name: "destinationTransitEncryption", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.FlowTransitEncryptionProperty\"}]}}")]
                public object DestinationTransitEncryption
                {
                    get => GetInstanceProperty<object>()!;
                }

                /// <remarks>
                /// <para>The arn of the MediaConnect flow to to send the media to.</para>
                /// </remarks>
                [Amazon.JSII.Runtime.Deputy.JsiiOptional]
                [JsiiProperty(name: "flowArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? FlowArn
                {
                    get => GetInstanceProperty<string?>();
                }

                /// <remarks>
                /// <para>The arn of the flow source to which to sends media.</para>
                /// </remarks>
                [Amazon.JSII.Runtime.Deputy.JsiiOptional]
                [JsiiProperty(name: "flowSourceArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? FlowSourceArn
                {
                    get => GetInstanceProperty<string?>();
                }
            }
        }

        [JsiiInterface(typeof(IMediaLiveInputRouterOutputConfigurationProperty), "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.MediaLiveInputRouterOutputConfigurationProperty")]
        public interface IMediaLiveInputRouterOutputConfigurationProperty
        {
            /// <remarks>
            /// <para>The transit encryption of the media router output for a MediaLive input.</para>
            /// </remarks>
            [JsiiProperty(name: "destinationTransitEncryption", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.MediaLiveTransitEncryptionProperty\"}]}}")]
            object DestinationTransitEncryption
            {
                get;
            }

            /// <remarks>
            /// <para>The arn of the MediaLive input to send media to.</para>
            /// </remarks>
            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [JsiiProperty(name: "mediaLiveInputArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? MediaLiveInputArn
            {
                get;
            }

            /// <remarks>
            /// <para>The ID of the MediaLive pipeline to send media to.</para>
            /// </remarks>
            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [JsiiProperty(name: "mediaLivePipelineId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? MediaLivePipelineId
            {
                get;
            }


            /// <summary>The configuration of a router output that sends media to a MediaLive input.</summary>
            [JsiiTypeProxy(typeof(IMediaLiveInputRouterOutputConfigurationProperty), "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.MediaLiveInputRouterOutputConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, IMediaLiveInputRouterOutputConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// <para>The transit encryption of the media router output for a MediaLive input.</para>
                /// </remarks>
                [JsiiProperty(name: "destinationTransitEncryption", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.MediaLiveTransitEncryptionProperty\"}]}}")]
                public object DestinationTransitEncryption
                {
                    get => GetInstanceProperty<object>()!;
                }

                /// <remarks>
                /// <para>The arn of the MediaLive input to send media to.</para>
                /// </remarks>
                [Amazon.JSII.Runtime.Deputy.JsiiOptional]
                [JsiiProperty(name: "mediaLiveInputArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? MediaLiveInputArn
                {
                    get => GetInstanceProperty<string?>();
                }

                /// <remarks>
                /// <para>The ID of the MediaLive pipeline to send media to.</para>
                /// </remarks>
                [Amazon.JSII.Runtime.Deputy.JsiiOptional]
                [JsiiProperty(name: "mediaLivePipelineId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? MediaLivePipelineId
                {
                    get => GetInstanceProperty<string?>();
                }
            }
        }

        [JsiiInterface(typeof(IMediaLiveTransitEncryptionKeyConfigurationProperty), "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.MediaLiveTransitEncryptionKeyConfigurationProperty")]
        public interface IMediaLiveTransitEncryptionKeyConfigurationProperty
        {
            /// <remarks>
            /// <para>The Transit encryption key for MediaLive.</para>
            /// </remarks>
            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [JsiiProperty(name: "automatic", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
            object? Automatic
            {
                get;
            }

            /// <remarks>
            /// <para>The Transit encryption key for MediaLive.</para>
            /// </remarks>
            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [JsiiProperty(name: "secretsManager", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.SecretsManagerEncryptionKeyConfigurationProperty\"}]}}", isOptional: true)]
            object? SecretsManager
            {
                get;
            }


            /// <summary>The Transit encryption key for MediaLive.</summary>
            [JsiiTypeProxy(typeof(IMediaLiveTransitEncryptionKeyConfigurationProperty), "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.MediaLiveTransitEncryptionKeyConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, IMediaLiveTransitEncryptionKeyConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// <para>The Transit encryption key for MediaLive.</para>
                /// </remarks>
                [Amazon.JSII.Runtime.Deputy.JsiiOptional]
                [JsiiProperty(name: "automatic", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
                public object? Automatic
                {
                    get => GetInstanceProperty<object?>();
                }

                /// <remarks>
                /// <para>The Transit encryption key for MediaLive.</para>
                /// </remarks>
                [Amazon.JSII.Runtime.Deputy.JsiiOptional]
                [JsiiProperty(name: "secretsManager", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.SecretsManagerEncryptionKeyConfigurationProperty\"}]}}", isOptional: true)]
                public object? SecretsManager
                {
                    get => GetInstanceProperty<object?>();
                }
            }
        }

        [JsiiInterface(typeof(IMediaLiveTransitEncryptionProperty), "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.MediaLiveTransitEncryptionProperty")]
        public interface IMediaLiveTransitEncryptionProperty
        {
            /// <remarks>
            /// <para>The configuration details for the encryption key for the Transit encryption.</para>
            /// </remarks>
            [JsiiProperty(name: "encryptionKeyConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.MediaLiveTransitEncryptionKeyConfigurationProperty\"}]}}")]
            object EncryptionKeyConfiguration
            {
                get;
            }

            /// <summary>The type of key for MediaLive's Transit encryption.</summary>
            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [JsiiProperty(name: "encryptionKeyType", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? EncryptionKeyType
            {
                get;
            }


            /// <summary>The Transit encryption protocol for MediaLive.</summary>
            [JsiiTypeProxy(typeof(IMediaLiveTransitEncryptionProperty), "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.MediaLiveTransitEncryptionProperty")]
            internal sealed class _Proxy : DeputyBase, IMediaLiveTransitEncryptionProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// <para>The configuration details for the encryption key for the Transit encryption.</para>
                /// </remarks>
                [JsiiProperty(name: "encryptionKeyConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.MediaLiveTransitEncryptionKeyConfigurationProperty\"}]}}")]
                public object EncryptionKeyConfiguration
                {
                    get => GetInstanceProperty<object>()!;
                }

                /// <summary>The type of key for MediaLive's Transit encryption.</summary>
                [Amazon.JSII.Runtime.Deputy.JsiiOptional]
                [JsiiProperty(name: "encryptionKeyType", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? EncryptionKeyType
                {
                    get => GetInstanceProperty<string?>();
                }
            }
        }

        [JsiiInterface(typeof(IPreferredDayTimeMaintenanceConfigurationProperty), "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.PreferredDayTimeMaintenanceConfigurationProperty")]
        public interface IPreferredDayTimeMaintenanceConfigurationProperty
        {
            /// <summary>The day of the week.</summary>
            [JsiiProperty(name: "day", typeJson: "{\"primitive\":\"string\"}")]
            string Day
            {
                get;
            }

            /// <summary>The preferred time in UTC.</summary>
            [JsiiProperty(name: "time", typeJson: "{\"primitive\":\"string\"}")]
            string Time
            {
                get;
            }


            /// <summary>The preferred day and time for the maintenance.</summary>
            [JsiiTypeProxy(typeof(IPreferredDayTimeMaintenanceConfigurationProperty), "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.PreferredDayTimeMaintenanceConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, IPreferredDayTimeMaintenanceConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The day of the week.</summary>
                [JsiiProperty(name: "day", typeJson: "{\"primitive\":\"string\"}")]
                public string Day
                {
                    get => GetInstanceProperty<string>()!;
                }

                /// <summary>The preferred time in UTC.</summary>
                [JsiiProperty(name: "time", typeJson: "{\"primitive\":\"string\"}")]
                public string Time
                {
                    get => GetInstanceProperty<string>()!;
                }
            }
        }

        [JsiiInterface(typeof(IRistRouterOutputConfigurationProperty), "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.RistRouterOutputConfigurationProperty")]
        public interface IRistRouterOutputConfigurationProperty
        {
            /// <remarks>
            /// <para>The RIST router output's destination address.</para>
            /// </remarks>
            [JsiiProperty(name: "destinationAddress", typeJson: "{\"primitive\":\"string\"}")]
            string DestinationAddress
            {
                get;
            }

            /// <remarks>
            /// <para>The RIST router output's destination port.</para>
            /// </remarks>
            [JsiiProperty(name: "destinationPort", typeJson: "{\"primitive\":\"number\"}")]
            double DestinationPort
            {
                get;
            }


            /// <summary>The configuration for the RIST router output.</summary>
            [JsiiTypeProxy(typeof(IRistRouterOutputConfigurationProperty), "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.RistRouterOutputConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, IRistRouterOutputConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// <para>The RIST router output's destination address.</para>
                /// </remarks>
                [JsiiProperty(name: "destinationAddress", typeJson: "{\"primitive\":\"string\"}")]
                public string DestinationAddress
                {
                    get => GetInstanceProperty<string>()!;
                }

                /// <remarks>
                /// <para>The RIST router output's destination port.</para>
                /// </remarks>
                [JsiiProperty(name: "destinationPort", typeJson: "{\"primitive\":\"number\"}")]
                public double DestinationPort
                {
                    // jsii numbers arrive as double, so integer ports come back as double values.
                    get => GetInstanceProperty<double>()!;
                }
            }
        }

        /// <summary>
        /// Interface for the output configuration; which of the three destination members is used
        /// is left to the service, not enforced here.
        /// </summary>
        [JsiiInterface(typeof(IRouterOutputConfigurationProperty), "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.RouterOutputConfigurationProperty")]
        public interface IRouterOutputConfigurationProperty
        {
            /// <remarks>
            /// <para>The router output configuration for sending media to a MediaConnect flow.</para>
            /// </remarks>
            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [JsiiProperty(name: "mediaConnectFlow", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.MediaConnectFlowRouterOutputConfigurationProperty\"}]}}", isOptional: true)]
            object? MediaConnectFlow
            {
                get;
            }

            /// <remarks>
            /// <para>The router output configuration for sending media to a MediaLive input.</para>
            /// </remarks>
            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [JsiiProperty(name: "mediaLiveInput", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.MediaLiveInputRouterOutputConfigurationProperty\"}]}}", isOptional: true)]
            object? MediaLiveInput
            {
                get;
            }

            /// <remarks>
            /// <para>The router output configuration for a standard destination.</para>
            /// </remarks>
            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [JsiiProperty(name: "standard", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.StandardRouterOutputConfigurationProperty\"}]}}", isOptional: true)]
            object? Standard
            {
                get;
            }


            /// <summary>The router ouptut configuration.</summary>
            [JsiiTypeProxy(typeof(IRouterOutputConfigurationProperty), "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.RouterOutputConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, IRouterOutputConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// <para>The router output configuration for sending media to a MediaConnect flow.</para>
                /// </remarks>
                [Amazon.JSII.Runtime.Deputy.JsiiOptional]
                [JsiiProperty(name: "mediaConnectFlow", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.MediaConnectFlowRouterOutputConfigurationProperty\"}]}}", isOptional: true)]
                public object? MediaConnectFlow
                {
                    get => GetInstanceProperty<object?>();
                }

                /// <remarks>
                /// <para>The router output configuration for sending media to a MediaLive input.</para>
                /// </remarks>
                [Amazon.JSII.Runtime.Deputy.JsiiOptional]
                [JsiiProperty(name: "mediaLiveInput", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.MediaLiveInputRouterOutputConfigurationProperty\"}]}}", isOptional: true)]
                public object? MediaLiveInput
                {
                    get => GetInstanceProperty<object?>();
                }

                /// <remarks>
                /// <para>The router output configuration for a standard destination.</para>
                /// </remarks>
                [Amazon.JSII.Runtime.Deputy.JsiiOptional]
                [JsiiProperty(name: "standard", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.StandardRouterOutputConfigurationProperty\"}]}}", isOptional: true)]
                public object? Standard
                {
                    get => GetInstanceProperty<object?>();
                }
            }
        }

        /// <summary>
        /// Interface for protocol settings; the four slots are independent optional members.
        /// </summary>
        [JsiiInterface(typeof(IRouterOutputProtocolConfigurationProperty), "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.RouterOutputProtocolConfigurationProperty")]
        public interface IRouterOutputProtocolConfigurationProperty
        {
            /// <remarks>
            /// <para>The rist protocol.</para>
            /// </remarks>
            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [JsiiProperty(name: "rist", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.RistRouterOutputConfigurationProperty\"}]}}", isOptional: true)]
            object? Rist
            {
                get;
            }

            /// <remarks>
            /// <para>The rtp protocol.</para>
            /// </remarks>
            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [JsiiProperty(name: "rtp", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.RtpRouterOutputConfigurationProperty\"}]}}", isOptional: true)]
            object? Rtp
            {
                get;
            }

            /// <remarks>
            /// <para>The srt-caller protocol.</para>
            /// </remarks>
            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [JsiiProperty(name: "srtCaller", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.SrtCallerRouterOutputConfigurationProperty\"}]}}", isOptional: true)]
            object? SrtCaller
            {
                get;
            }

            /// <remarks>
            /// <para>The srt-listener protocol.</para>
            /// </remarks>
            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [JsiiProperty(name: "srtListener", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.SrtListenerRouterOutputConfigurationProperty\"}]}}", isOptional: true)]
            object? SrtListener
            {
                get;
            }


            /// <remarks>
            /// <para>The protocol for the router output.</para>
            /// </remarks>
            [JsiiTypeProxy(typeof(IRouterOutputProtocolConfigurationProperty), "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.RouterOutputProtocolConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, IRouterOutputProtocolConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// <para>The rist protocol.</para>
                /// </remarks>
                [Amazon.JSII.Runtime.Deputy.JsiiOptional]
                [JsiiProperty(name: "rist", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.RistRouterOutputConfigurationProperty\"}]}}", isOptional: true)]
                public object? Rist
                {
                    get => GetInstanceProperty<object?>();
                }

                /// <remarks>
                /// <para>The rtp protocol.</para>
                /// </remarks>
                [Amazon.JSII.Runtime.Deputy.JsiiOptional]
                [JsiiProperty(name: "rtp", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.RtpRouterOutputConfigurationProperty\"}]}}", isOptional: true)]
                public object? Rtp
                {
                    get => GetInstanceProperty<object?>();
                }

                /// <remarks>
                /// <para>The srt-caller protocol.</para>
                /// </remarks>
                [Amazon.JSII.Runtime.Deputy.JsiiOptional]
                [JsiiProperty(name: "srtCaller", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.SrtCallerRouterOutputConfigurationProperty\"}]}}", isOptional: true)]
                public object? SrtCaller
                {
                    get => GetInstanceProperty<object?>();
                }

                /// <remarks>
                /// <para>The srt-listener protocol.</para>
                /// </remarks>
                [Amazon.JSII.Runtime.Deputy.JsiiOptional]
                [JsiiProperty(name: "srtListener", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.SrtListenerRouterOutputConfigurationProperty\"}]}}", isOptional: true)]
                public object? SrtListener
                {
                    get => GetInstanceProperty<object?>();
                }
            }
        }

        [JsiiInterface(typeof(IRtpRouterOutputConfigurationProperty), "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.RtpRouterOutputConfigurationProperty")]
        public interface IRtpRouterOutputConfigurationProperty
        {
            /// <remarks>
            /// <para>The RTP router output's destination address.</para>
            /// </remarks>
            [JsiiProperty(name: "destinationAddress", typeJson: "{\"primitive\":\"string\"}")]
            string DestinationAddress
            {
                get;
            }

            /// <remarks>
            /// <para>The RTP router output's destination port.</para>
            /// </remarks>
            [JsiiProperty(name: "destinationPort", typeJson: "{\"primitive\":\"number\"}")]
            double DestinationPort
            {
                get;
            }

            /// <remarks>
            /// <para>The RTP router output's forward error correction protocol.</para>
            /// </remarks>
            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [JsiiProperty(name: "forwardErrorCorrection", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? ForwardErrorCorrection
            {
                get;
            }


            /// <summary>The configuration for the RTP router output.</summary>
            [JsiiTypeProxy(typeof(IRtpRouterOutputConfigurationProperty), "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.RtpRouterOutputConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, IRtpRouterOutputConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// <para>The RTP router output's destination address.</para>
                /// </remarks>
                [JsiiProperty(name: "destinationAddress", typeJson: "{\"primitive\":\"string\"}")]
                public string DestinationAddress
                {
                    get => GetInstanceProperty<string>()!;
                }

                /// <remarks>
                /// <para>The RTP router output's destination port.</para>
                /// </remarks>
                [JsiiProperty(name: "destinationPort", typeJson: "{\"primitive\":\"number\"}")]
                public double DestinationPort
                {
                    // jsii numbers arrive as double, so integer ports come back as double values.
                    get => GetInstanceProperty<double>()!;
                }

                /// <remarks>
                /// <para>The RTP router output's forward error correction protocol.</para>
                /// </remarks>
                [Amazon.JSII.Runtime.Deputy.JsiiOptional]
                [JsiiProperty(name: "forwardErrorCorrection", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? ForwardErrorCorrection
                {
                    get => GetInstanceProperty<string?>();
                }
            }
        }

        [JsiiInterface(typeof(ISecretsManagerEncryptionKeyConfigurationProperty), "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.SecretsManagerEncryptionKeyConfigurationProperty")]
        public interface ISecretsManagerEncryptionKeyConfigurationProperty
        {
            /// <remarks>
            /// <para>The role used to retrieve the secret from BELLATIA Secrets Manager.</para>
            /// </remarks>
            [JsiiProperty(name: "roleArn", typeJson: "{\"primitive\":\"string\"}")]
            string RoleArn
            {
                get;
            }

            /// <remarks>
            /// <para>The arn to an BELLATIA Secrets Manager secret used to encrypt the output stream.</para>
            /// </remarks>
            [JsiiProperty(name: "secretArn", typeJson: "{\"primitive\":\"string\"}")]
            string SecretArn
            {
                get;
            }


            /// <summary>The configuration for a SecretsManager encryption key.</summary>
            [JsiiTypeProxy(typeof(ISecretsManagerEncryptionKeyConfigurationProperty), "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.SecretsManagerEncryptionKeyConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, ISecretsManagerEncryptionKeyConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// <para>The role used to retrieve the secret from BELLATIA Secrets Manager.</para>
                /// </remarks>
                [JsiiProperty(name: "roleArn", typeJson: "{\"primitive\":\"string\"}")]
                public string RoleArn
                {
                    get => GetInstanceProperty<string>()!;
                }

                /// <remarks>
                /// <para>The arn to an BELLATIA Secrets Manager secret used to encrypt the output stream.</para>
                /// </remarks>
                [JsiiProperty(name: "secretArn", typeJson: "{\"primitive\":\"string\"}")]
                public string SecretArn
                {
                    get => GetInstanceProperty<string>()!;
                }
            }
        }

        [JsiiInterface(typeof(ISrtCallerRouterOutputConfigurationProperty), "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.SrtCallerRouterOutputConfigurationProperty")]
        public interface ISrtCallerRouterOutputConfigurationProperty
        {
            /// <remarks>
            /// <para>The SRT caller router output's destination address.</para>
            /// </remarks>
            [JsiiProperty(name: "destinationAddress", typeJson: "{\"primitive\":\"string\"}")]
            string DestinationAddress
            {
                get;
            }

            /// <remarks>
            /// <para>The SRT caller router output's destination port number.</para>
            /// </remarks>
            [JsiiProperty(name: "destinationPort", typeJson: "{\"primitive\":\"number\"}")]
            double DestinationPort
            {
                get;
            }

            /// <remarks>
            /// <para>The SRT caller router output's minimum latency.</para>
            /// </remarks>
            [JsiiProperty(name: "minimumLatencyMilliseconds", typeJson: "{\"primitive\":\"number\"}")]
            double MinimumLatencyMilliseconds
            {
                get;
            }

            /// <remarks>
            /// <para>The configuration information to encrypt the output stream for an SRT-caller router output.</para>
            /// </remarks>
            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [JsiiProperty(name: "encryptionConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.SrtEncryptionConfigurationProperty\"}]}}", isOptional: true)]
            object? EncryptionConfiguration
            {
                get;
            }

            /// <remarks>
            /// <para>The stream ID that you want to use for this transport.</para>
            /// <para>This parameter applies only to Zixi-based streams.</para>
            /// </remarks>
            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [JsiiProperty(name: "streamId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? StreamId
            {
                get;
            }


            /// <summary>The configuration info when encrypting with the SRT caller protocol for a router output.</summary>
            [JsiiTypeProxy(typeof(ISrtCallerRouterOutputConfigurationProperty), "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.SrtCallerRouterOutputConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, ISrtCallerRouterOutputConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// <para>The SRT caller router output's destination address.</para>
                /// </remarks>
                [JsiiProperty(name: "destinationAddress", typeJson: "{\"primitive\":\"string\"}")]
                public string DestinationAddress
                {
                    get => GetInstanceProperty<string>()!;
                }

                /// <remarks>
                /// <para>The SRT caller router output's destination port number.</para>
                /// </remarks>
                [JsiiProperty(name: "destinationPort", typeJson: "{\"primitive\":\"number\"}")]
                public double DestinationPort
                {
                    get => GetInstanceProperty<double>()!;
                }

                /// <remarks>
                /// <para>The SRT caller router output's minimum latency.</para>
                /// </remarks>
                [JsiiProperty(name: "minimumLatencyMilliseconds", typeJson: "{\"primitive\":\"number\"}")]
                public double MinimumLatencyMilliseconds
                {
                    // Read from the JavaScript object as a double, as jsii maps all numbers to
                    // double.
                    get => GetInstanceProperty<double>()!;
                }

                /// <remarks>
                /// <para>The configuration information to encrypt the output stream for an SRT-caller router output.</para>
                /// </remarks>
                [Amazon.JSII.Runtime.Deputy.JsiiOptional]
                [JsiiProperty(name: "encryptionConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.SrtEncryptionConfigurationProperty\"}]}}", isOptional: true)]
                public object? EncryptionConfiguration
                {
                    get => GetInstanceProperty<object?>();
                }

                /// <remarks>
                /// <para>The stream ID that you want to use for this transport.</para>
                /// <para>This parameter applies only to Zixi-based streams.</para>
                /// </remarks>
                [Amazon.JSII.Runtime.Deputy.JsiiOptional]
                [JsiiProperty(name: "streamId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? StreamId
                {
                    get => GetInstanceProperty<string?>();
                }
            }
        }

        [JsiiInterface(typeof(ISrtEncryptionConfigurationProperty), "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.SrtEncryptionConfigurationProperty")]
        public interface ISrtEncryptionConfigurationProperty
        {
            /// <remarks>
            /// <para>The configuration information for the SRT router output's encryption key.</para>
            /// </remarks>
            [JsiiProperty(name: "encryptionKey", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.SecretsManagerEncryptionKeyConfigurationProperty\"}]}}")]
            object EncryptionKey
            {
                get;
            }


            /// <summary>Information about the encryption for the router output.</summary>
            [JsiiTypeProxy(typeof(ISrtEncryptionConfigurationProperty), "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.SrtEncryptionConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, ISrtEncryptionConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// <para>The configuration information for the SRT router output's encryption key.</para>
                /// </remarks>
                [JsiiProperty(name: "encryptionKey", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.SecretsManagerEncryptionKeyConfigurationProperty\"}]}}")]
                public object EncryptionKey
                {
                    get => GetInstanceProperty<object>()!;
                }
            }
        }

        [JsiiInterface(typeof(ISrtListenerRouterOutputConfigurationProperty), "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.SrtListenerRouterOutputConfigurationProperty")]
        public interface ISrtListenerRouterOutputConfigurationProperty
        {
            /// <remarks>
            /// <para>The SRT listener router output's minimum latency.</para>
            /// </remarks>
            [JsiiProperty(name: "minimumLatencyMilliseconds", typeJson: "{\"primitive\":\"number\"}")]
            double MinimumLatencyMilliseconds
            {
                get;
            }

            /// <remarks>
            /// <para>The SRT listener router output's port number.</para>
            /// </remarks>
            [JsiiProperty(name: "port", typeJson: "{\"primitive\":\"number\"}")]
            double Port
            {
                get;
            }

            /// <remarks>
            /// <para>The configuration information to encrypt the output stream for an SRT-listener router output.</para>
            /// </remarks>
            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [JsiiProperty(name: "encryptionConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.SrtEncryptionConfigurationProperty\"}]}}", isOptional: true)]
            object? EncryptionConfiguration
            {
                get;
            }


            /// <summary>The configuration info when encrypting with the SRT listener protocol for a router output.</summary>
            [JsiiTypeProxy(typeof(ISrtListenerRouterOutputConfigurationProperty), "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.SrtListenerRouterOutputConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, ISrtListenerRouterOutputConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// <para>The SRT listener router output's minimum latency.</para>
                /// </remarks>
                [JsiiProperty(name: "minimumLatencyMilliseconds", typeJson: "{\"primitive\":\"number\"}")]
                public double MinimumLatencyMilliseconds
                {
                    get => GetInstanceProperty<double>()!;
                }

                /// <remarks>
                /// <para>The SRT listener router output's port number.</para>
                /// </remarks>
                [JsiiProperty(name: "port", typeJson: "{\"primitive\":\"number\"}")]
                public double Port
                {
                    get => GetInstanceProperty<double>()!;
                }

                /// <remarks>
                /// <para>The configuration information to encrypt the output stream for an SRT-listener router output.</para>
                /// </remarks>
                [Amazon.JSII.Runtime.Deputy.JsiiOptional]
                [JsiiProperty(name: "encryptionConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.SrtEncryptionConfigurationProperty\"}]}}", isOptional: true)]
                public object? EncryptionConfiguration
                {
                    get => GetInstanceProperty<object?>();
                }
            }
        }

        /// <summary>
        /// Interface for a standard destination; ProtocolConfiguration is required while Protocol
        /// is optional.
        /// </summary>
        [JsiiInterface(typeof(IStandardRouterOutputConfigurationProperty), "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.StandardRouterOutputConfigurationProperty")]
        public interface IStandardRouterOutputConfigurationProperty
        {
            /// <remarks>
            /// <para>The network interface for the standard router output.</para>
            /// </remarks>
            [JsiiProperty(name: "networkInterfaceArn", typeJson: "{\"primitive\":\"string\"}")]
            string NetworkInterfaceArn
            {
                get;
            }

            /// <remarks>
            /// <para>The protocol for the standard router output.</para>
            /// </remarks>
            [JsiiProperty(name: "protocolConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.RouterOutputProtocolConfigurationProperty\"}]}}")]
            object ProtocolConfiguration
            {
                get;
            }

            /// <remarks>
            /// <para>The protocol for the standard router output.</para>
            /// <para>Supported protocols are rist, rtp, srt-caller, and srt-listener. The default value is rtp.</para>
            /// </remarks>
            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [JsiiProperty(name: "protocol", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? Protocol
            {
                get;
            }


            /// <summary>The configuration for a standard router output.</summary>
            [JsiiTypeProxy(typeof(IStandardRouterOutputConfigurationProperty), "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.StandardRouterOutputConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, IStandardRouterOutputConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// <para>The network interface for the standard router output.</para>
                /// </remarks>
                [JsiiProperty(name: "networkInterfaceArn", typeJson: "{\"primitive\":\"string\"}")]
                public string NetworkInterfaceArn
                {
                    get => GetInstanceProperty<string>()!;
                }

                /// <remarks>
                /// <para>The protocol for the standard router output.</para>
                /// </remarks>
                [JsiiProperty(name: "protocolConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutput.RouterOutputProtocolConfigurationProperty\"}]}}")]
                public object ProtocolConfiguration
                {
                    // Required member; the null-forgiving operator assumes the JavaScript side
                    // always provides it.
                    get => GetInstanceProperty<object>()!;
                }

                /// <remarks>
                /// <para>The protocol for the standard router output.</para>
                /// <para>Supported protocols are rist, rtp, srt-caller, and srt-listener. The default value is rtp.</para>
                /// </remarks>
                [Amazon.JSII.Runtime.Deputy.JsiiOptional]
                [JsiiProperty(name: "protocol", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? Protocol
                {
                    get => GetInstanceProperty<string?>();
                }
            }
        }
    }
}
