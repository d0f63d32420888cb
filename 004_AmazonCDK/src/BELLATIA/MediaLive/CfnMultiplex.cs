using System;
using System.Collections.Generic;
using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.MediaLive
{
    /// <summary>A CloudFormation `BELLATIA::MediaLive::Multiplex`.</summary>
    /// <remarks>
    /// The BELLATIA::MediaLive::Multiplex resource creates a multiplex. For information about
    /// multiplexes, see:         <p>About multiplexes: https://docs.bellatia.amazon.com/medialive/latest/ug/about-multiplexes.html</p>
    /// 
    /// Creating a multiplex: https://docs.bellatia.amazon.com/medialive/latest/ug/mediaconnect-create-multiplex.html
    /// 
    ///         A multiplex is similar to a channel because it is an BELLATIA resource that does the "work" of transcoding
    /// the media streams of one program.
    ///         <p>.. epigraph:: A multiplex uses MediaLive resources.</p>
    /// 
    /// Although you create the multiplex in MediaConnect: MediaLive resources are created and run when
    ///         the multiplex starts, and those resources use MediaLive quota in your account.
    ///         <p>A multiplex produces one output, a single stream that includes all the programs.</p>
    /// 
    /// A multiplex contains all(up to 20) programs that were previously defined: A multiplex contains all (up to 20) programs that were previously defined using the BELLATIA::MediaLive::Multiplexprogram resource.
    /// Each program in the multiplex is a video stream and the audio streams that accompany the video stream. 
    /// 
    /// For more infomration about programs, see:         <p>About programs within multiplexes: https://docs.bellatia.amazon.com/medialive/latest/ug/about-programs.html</p>
    /// 
    /// Creating a program: https://docs.bellatia.amazon.com/medialive/latest/ug/mediaconnect-create-program.html
    /// </remarks>
    [JsiiClass(typeof(CfnMultiplex), "bellatia-cdk-lib.bellatia_medialive.CfnMultiplex", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CfnMultiplexProps\"}}]")]
    public class CfnMultiplex : CfnResource, IInspectable, Amazon.CDK.Interfaces.MediaLive.IMultiplexRef, Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware, ITaggableV2
    {
        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false, false)]
        public static string CFN_RESOURCE_TYPE_NAME
        {
            // The value is read once from the runtime when the type is first initialised and then
            // cached in this static auto-property. Later reads never cross back into the runtime.
            get;
        }
        = DeputyBase.GetStaticProperty<string>(typeof(CfnMultiplex), "CFN_RESOURCE_TYPE_NAME")!;

        /// <param name="scope">Scope in which this resource is defined.</param>
        /// <param name="id">Construct identifier for this resource (unique in its scope).</param>
        /// <param name="props">Resource properties.</param>
        public CfnMultiplex(Constructs.Construct scope, string id, ICfnMultiplexProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// This helper exists only so the public constructor can pack its arguments inside the
        /// base-constructor call, where no statements are allowed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnMultiplexProps props)
        {
            // The argument order scope, id, props must match the constructor parameter list
            // declared in the JsiiClass attribute, because the runtime matches them by position.
            return new DeputyProps(new object[]{scope, id, props});
        }

        /// <summary>
        /// This constructor wraps an object that already exists on the runtime side. It is hidden
        /// from editors so user code keeps to the public constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnMultiplex(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// This overload lets subclasses pass their own packed arguments up to the base. It is
        /// hidden from editors for the same reason as the one above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnMultiplex(DeputyProps props): base(props)
        {
        }

        /// <summary>Returns the ARN for a Multiplex resource.</summary>
        /// <param name="resource">its name.</param>
        [JsiiMethod("arnForMultiplex", "{\"type\":{\"primitive\":\"string\"}}", "[{\"name\":\"resource\",\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_medialive.IMultiplexRef\"}}]")]
        public static string ArnForMultiplex(Amazon.CDK.Interfaces.MediaLive.IMultiplexRef resource)
        {
            // The static call is routed to the runtime by name, with the parameter types given
            // explicitly so the right overload is selected. The trailing ! asserts a non-null
            // string result.
            return DeputyBase.InvokeStaticMethod<string>(typeof(CfnMultiplex), new System.Type[]{typeof(Amazon.CDK.Interfaces.MediaLive.IMultiplexRef)}, new System.Object?[]{resource}, "ArnForMultiplex")!;
        }

        /// <summary>
        /// The scope and id are needed because the returned reference is added to the construct
        /// tree under that id. The id must be unique within the scope, as with any other construct.
        /// </summary>
        [JsiiMethod("fromMultiplexArn", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_medialive.IMultiplexRef\"}}", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"arn\",\"type\":{\"primitive\":\"string\"}}]")]
        public static Amazon.CDK.Interfaces.MediaLive.IMultiplexRef FromMultiplexArn(Constructs.Construct scope, string id, string arn)
        {
            // The result is a reference to an existing multiplex identified by its ARN. No new
            // resource is declared in the template.
            return DeputyBase.InvokeStaticMethod<Amazon.CDK.Interfaces.MediaLive.IMultiplexRef>(typeof(CfnMultiplex), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(string)}, new System.Object?[]{scope, id, arn}, "FromMultiplexArn")!;
        }

        /// <summary>
        /// This method is the same as FromMultiplexArn, except the multiplex is identified by its
        /// ID rather than its full ARN.
        /// </summary>
        [JsiiMethod("fromMultiplexId", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_medialive.IMultiplexRef\"}}", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"multiplexId\",\"type\":{\"primitive\":\"string\"}}]")]
        public static Amazon.CDK.Interfaces.MediaLive.IMultiplexRef FromMultiplexId(Constructs.Construct scope, string id, string multiplexId)
        {
            // The parameter types are listed in full because both lookup methods share the
            // signature Construct, string, string and differ only in the runtime name passed at
            // the end.
            return DeputyBase.InvokeStaticMethod<Amazon.CDK.Interfaces.MediaLive.IMultiplexRef>(typeof(CfnMultiplex), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(string)}, new System.Object?[]{scope, id, multiplexId}, "FromMultiplexId")!;
        }

        /// <summary>Check whether the given construct is a CfnMultiplex.</summary>
        /// <param name="x">-</param>
        [JsiiMethod("isCfnMultiplex", "{\"type\":{\"primitive\":\"boolean\"}}", "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]")]
        public static bool IsCfnMultiplex(object x)
        {
            // The test runs on the runtime side rather than with a C# `is` check. This means
            // objects created there, and not wrapped as CfnMultiplex here, are still recognised.
            return DeputyBase.InvokeStaticMethod<bool>(typeof(CfnMultiplex), new System.Type[]{typeof(object)}, new System.Object?[]{x}, "IsCfnMultiplex")!;
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        public virtual void Inspect(TreeInspector inspector)
        {
            // Attributes are gathered by the runtime implementation. This wrapper adds nothing of
            // its own.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new System.Object?[]{inspector}, "Inspect");
        }

        /// <param name="props">-</param>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]")]
        protected override System.Collections.Generic.IDictionary<string, object?> RenderProperties(System.Collections.Generic.IDictionary<string, object?> props)
        {
            // The props dictionary is sent to the runtime and the rendered dictionary comes back.
            // Overriding this in C# changes only callers that go through this wrapper.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object?>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object?>)}, new System.Object?[]{props}, "RenderProperties")!;
        }

        /// <value>The Amazon Resource Name (ARN) of the new multiplex, in the form `arn:bellatia:medialive:region:account-id:multiplex:multiplex-ID` , for example `arn:bellatia:medialive:us-west-2:445599662200:multiplex:multiplex-123456` .</value>
        [JsiiProperty("attrArn", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrArn
        {
            // These attribute values are tokens that resolve only at deployment. At synthesis they
            // are placeholder strings, so they must not be parsed or compared.
            get => GetInstanceProperty<string>()!;
        }

        /// <value>The unique ID for the multiplex.</value>
        [JsiiProperty("attrId", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrId
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <value>The number of currently healthy pipelines.</value>
        /// <remarks>
        /// This parameter is absent if the multiplex is not running because the multiplex is off or it is creating or updating.
        /// </remarks>
        [JsiiProperty("attrPipelinesRunningCount", "{\"primitive\":\"number\"}", false, false)]
        public virtual double AttrPipelinesRunningCount
        {
            // The value is a token like the other attributes. Because the attribute can be absent
            // while the multiplex is off, creating or updating, anything consuming it at
            // deployment must allow for that.
            get => GetInstanceProperty<double>()!;
        }

        /// <value>The number of programs in the multiplex.</value>
        [JsiiProperty("attrProgramCount", "{\"primitive\":\"number\"}", false, false)]
        public virtual double AttrProgramCount
        {
            // This is a deploy-time token typed as a number. Arithmetic on it in C# acts on the
            // placeholder, not on the real count.
            get => GetInstanceProperty<double>()!;
        }

        /// <value>The current state of the multiplex.</value>
        [JsiiProperty("attrState", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrState
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>Tag Manager which manages the tags for this resource.</summary>
        [JsiiProperty("cdkTagManager", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}")]
        public virtual TagManager CdkTagManager
        {
            // Tags added through this manager are merged at synthesis with those set on the Tags
            // property.
            get => GetInstanceProperty<TagManager>()!;
        }

        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false, false)]
        protected override System.Collections.Generic.IDictionary<string, object?> CfnProperties
        {
            // This dictionary is what RenderProperties receives. Each read fetches it again from
            // the runtime.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object?>>()!;
        }

        /// <summary>A reference to a Multiplex resource.</summary>
        [JsiiProperty("multiplexRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_medialive.MultiplexReference\"}")]
        public virtual Amazon.CDK.Interfaces.MediaLive.IMultiplexReference MultiplexRef
        {
            // This reference is what other constructs should take when they point at this
            // multiplex. It carries the same identity that FromMultiplexId and FromMultiplexArn
            // produce for existing multiplexes.
            get => GetInstanceProperty<Amazon.CDK.Interfaces.MediaLive.IMultiplexReference>()!;
        }

        /// <summary>A list of availability zones for the multiplex.</summary>
        /// <remarks>
        /// You must specify exactly two.
        /// </remarks>
        [JsiiProperty("availabilityZones", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        public virtual string[] AvailabilityZones
        {
            // Each read returns a fresh array from the runtime. Changing its elements does not
            // change the resource, so assign a whole new array instead.
            get => GetInstanceProperty<string[]>()!;
            // No count check is made here. A list that does not hold exactly two zones is accepted
            // at synthesis and only fails when it is deployed.
            set => SetInstanceProperty(value);
        }

        /// <summary>A multiplex settings configuration.</summary>
        /// <remarks>
        /// You can add this property to the Multiplex resource in an BELLATIA CloudFormation template to create a new multiplex.
        /// 
        /// You can use the schema definition in the following code example as a snippet for your template:
        /// 
        /// ---
        /// 
        /// MyMultiplex:
        /// 
        ///   Type: "BELLATIA::MediaLive::Multiplex"
        /// 
        ///   Properties:
        /// 
        ///     Name: "MyMultiplex"
        /// 
        ///     AvailabilityZones:
        ///       - "us-west-2a"
        ///       - "us-west-2b"
        ///     MultiplexSettings:
        ///       MaximumVideoBufferDelayMilliseconds: 1000
        ///       TransportStreamBitrate: 1000000
        ///       TransportStreamId: 1
        ///       TransportStreamReservedBitrate: 1
        /// </remarks>
        [JsiiProperty("multiplexSettings", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CfnMultiplex.MultiplexSettingsProperty\"}]}}")]
        public virtual object MultiplexSettings
        {
            // The object returned is either a token or a settings value, and callers must test
            // which before using it.
            get => GetInstanceProperty<object>()!;
            set
            {
                // The check runs only when the runtime's type checking is switched on. With it
                // off, any value, null included, goes straight to the runtime. With it on, null
                // fails here, because null is none of the three allowed kinds. So this required
                // property can never be cleared through the setter.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is Amazon.CDK.BELLATIA.MediaLive.CfnMultiplex.IMultiplexSettingsProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                {
                    // Null is tested before the general message because that message calls
                    // value.GetType(). On null that call would throw a NullReferenceException
                    // instead of the intended ArgumentException.
                    if(value == null) throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.MediaLive.CfnMultiplex.IMultiplexSettingsProperty).FullName}; received null", "value");
                    // AnonymousObject is let through alongside the two declared types, so values
                    // built as plain objects on the JavaScript side can be assigned back without
                    // wrapping.
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.MediaLive.CfnMultiplex.IMultiplexSettingsProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                SetInstanceProperty(value);
            }
        }

        /// <summary>A name for the multiplex.</summary>
        /// <remarks>
        /// This name must be unique within the BELLATIA account in the same
        /// region. The name can contain alphanumeric characters, hyphens, and underscores.
        /// 
        /// You can use the schema definition in the following code example as a snippet for your template:
        /// 
        /// ---
        /// 
        /// MyMultiplex:
        /// 
        ///   Type: "BELLATIA::MediaLive::Multiplex"
        /// 
        ///   Properties:
        /// 
        ///     Name: "MyMultiplex"
        /// 
        ///     AvailabilityZones:
        ///       - "us-west-2a"
        ///       - "us-west-2b"
        ///     MultiplexSettings:
        ///       MaximumVideoBufferDelayMilliseconds: 1000
        ///       TransportStreamBitrate: 1000000
        ///       TransportStreamId: 1
        ///       TransportStreamReservedBitrate: 1
        /// </remarks>
        [JsiiProperty("name", "{\"primitive\":\"string\"}")]
        public virtual string Name
        {
            // The name has no format check on this side. The rules on allowed characters and
            // uniqueness are enforced only when the template is deployed.
            get => GetInstanceProperty<string>()!;
            // The name is a required property, but like AvailabilityZones it is forwarded without
            // a null check.
            set => SetInstanceProperty(value);
        }

        /// <summary>A list of the multiplex output destinations.</summary>
        /// <remarks>
        /// You can use the schema definition in the following code example as a snippet for your template.
        /// 
        /// ---
        /// 
        /// MyMultiplex:
        /// 
        ///   Type: "BELLATIA::MediaLive::Multiplex"
        /// 
        ///   Properties:
        /// 
        ///     Name: "MyMultiplex"
        /// 
        ///     AvailabilityZones:
        ///       - "us-west-2a"
        ///       - "us-west-2b"
        ///     MultiplexSettings:
        ///       MaximumVideoBufferDelayMilliseconds: 1000
        ///       TransportStreamBitrate: 1000000
        ///       TransportStreamId: 1
        ///       TransportStreamReservedBitrate: 1
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("destinations", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CfnMultiplex.MultiplexOutputDestinationProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
        public virtual object? Destinations
        {
            // This can return null when no destinations were set, as well as a token or an array.
            get => GetInstanceProperty<object?>();
            set
            {
                // Validation happens only while runtime type checking is on. When it is off,
                // whatever is assigned is stored as is and any mismatch surfaces later, wherever
                // the value is used.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    // A single IResolvable is accepted for the whole list, so a token that
                    // resolves to an array later skips the per-element checks entirely.
                    if (!(value is IResolvable))
                    {
                        // Only a plain object[] is walked element by element. A typed array such
                        // as IMultiplexOutputDestinationProperty[] is still an object[] under
                        // array covariance, so it passes into this loop too. A List<T> does not,
                        // and falls to the else branch below, where it is rejected.
                        if (value is object[] arr0) for (var i = 0; i < arr0.Length; i++)
                        {
                            // Each element may itself be a token, a destination, or an anonymous
                            // object. An empty array passes, since the loop body never runs.
                            if (!(arr0[i] is IResolvable || arr0[i] is Amazon.CDK.BELLATIA.MediaLive.CfnMultiplex.IMultiplexOutputDestinationProperty || arr0[i] is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                            {
                                // The index goes into the message, so for { d0, null } the error
                                // reads "value[1] ... received null". The null test again comes
                                // before GetType() to avoid a NullReferenceException.
                                if(arr0[i] == null) throw new System.ArgumentException($"Expected {"value"}[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.MediaLive.CfnMultiplex.IMultiplexOutputDestinationProperty).FullName}; received null", "value");
                                throw new System.ArgumentException($"Expected {"value"}[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.MediaLive.CfnMultiplex.IMultiplexOutputDestinationProperty).FullName}; received {arr0[i].GetType().FullName}", "value");
                            }
                        }
                        else if (!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null)) throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                    }
                }
                // Storing happens only after every check has passed. A rejected value therefore
                // leaves the previous value in place rather than a partly checked one.
                SetInstanceProperty(value);
            }
        }

        /// <summary>An array of key-value pairs to apply to a resource.</summary>
        /// <remarks>
        /// You can use the schema definition in the following code example as a snippet for your template.
        /// 
        /// ---
        /// 
        /// MyMultiplex:
        /// 
        ///   Type: "BELLATIA::MediaLive::Multiplex"
        /// 
        ///   Properties:
        /// 
        ///     Name: "MyMultiplex"
        /// 
        ///     AvailabilityZones:
        ///       - "us-west-2a"
        ///       - "us-west-2b"
        ///     MultiplexSettings:
        ///       MaximumVideoBufferDelayMilliseconds: 1000
        ///       TransportStreamBitrate: 1000000
        ///       TransportStreamId: 1
        ///       TransportStreamReservedBitrate: 1
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
        public virtual ICfnTag[]? Tags
        {
            // This returns null when no tags were given directly. Tags applied through
            // CdkTagManager do not appear here.
            get => GetInstanceProperty<ICfnTag[]?>();
            // Assigning replaces the whole tag list. Null clears the directly set tags.
            set => SetInstanceProperty(value);
        }

        /// <summary>Multiplex MediaConnect output destination settings.</summary>
        /// <remarks>
        /// You can use the schema definition in the following code example as a snippet for your template.
        /// 
        /// ---
        /// 
        /// MyMultiplex:
        /// 
        ///   Type: "BELLATIA::MediaLive::Multiplex"
        /// 
        ///   Properties:
        /// 
        ///     Name: "MyMultiplex"
        /// 
        ///     AvailabilityZones:
        ///       - "us-west-2a"
        ///       - "us-west-2b"
        ///     MultiplexSettings:
        ///       MaximumVideoBufferDelayMilliseconds: 1000
        ///       TransportStreamBitrate: 1000000
        ///       TransportStreamId: 1
        ///       TransportStreamReservedBitrate: 1
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_medialive.CfnMultiplex.MultiplexMediaConnectOutputDestinationSettingsProperty")]
        public class MultiplexMediaConnectOutputDestinationSettingsProperty : Amazon.CDK.BELLATIA.MediaLive.CfnMultiplex.IMultiplexMediaConnectOutputDestinationSettingsProperty
        {
            /// <summary>The MediaConnect entitlement ARN available as a Flow source.</summary>
            /// <remarks>
            /// You can use the schema definition in the following code example as a snippet for your template.
            /// 
            /// ---
            /// 
            /// MyMultiplex:
            /// 
            ///   Type: "BELLATIA::MediaLive::Multiplex"
            /// 
            ///   Properties:
            /// 
            ///     Name: "MyMultiplex"
            /// 
            ///     AvailabilityZones:
            ///       - "us-west-2a"
            ///       - "us-west-2b"
            ///     MultiplexSettings:
            ///       MaximumVideoBufferDelayMilliseconds: 1000
            ///       TransportStreamBitrate: 1000000
            ///       TransportStreamId: 1
            ///       TransportStreamReservedBitrate: 1
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("entitlementArn", "{\"primitive\":\"string\"}", true)]
            public string? EntitlementArn
            {
                // These are plain storage fields with no validation. A value that is not an ARN is
                // caught only at deployment.
                get;
                set;
            }
        }

        /// <summary>Multiplex output destination settings.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_medialive.CfnMultiplex.MultiplexOutputDestinationProperty")]
        public class MultiplexOutputDestinationProperty : Amazon.CDK.BELLATIA.MediaLive.CfnMultiplex.IMultiplexOutputDestinationProperty
        {
            /// <summary>
            /// This is the backing field for the checked setter below. It exists because the setter
            /// needs a body for validation, which an auto-property cannot have.
            /// </summary>
            object? _multiplexMediaConnectOutputDestinationSettings;

            /// <summary>Multiplex MediaConnect output destination settings.</summary>
            /// <remarks>
            /// You can use the schema definition in the following code example as a snippet for your template.
            /// 
            /// ---
            /// 
            /// MyMultiplex:
            /// 
            ///   Type: "BELLATIA::MediaLive::Multiplex"
            /// 
            ///   Properties:
            /// 
            ///     Name: "MyMultiplex"
            /// 
            ///     AvailabilityZones:
            ///       - "us-west-2a"
            ///       - "us-west-2b"
            ///     MultiplexSettings:
            ///       MaximumVideoBufferDelayMilliseconds: 1000
            ///       TransportStreamBitrate: 1000000
            ///       TransportStreamId: 1
            ///       TransportStreamReservedBitrate: 1
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("multiplexMediaConnectOutputDestinationSettings", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CfnMultiplex.MultiplexMediaConnectOutputDestinationSettingsProperty\"}]}}", true)]
            public object? MultiplexMediaConnectOutputDestinationSettings
            {
                get => _multiplexMediaConnectOutputDestinationSettings;
                set
                {
                    // Null is listed among the accepted values because the property is optional.
                    // That also makes the GetType() call in the message below safe: by the time
                    // the message is built, value cannot be null.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is Amazon.CDK.BELLATIA.MediaLive.CfnMultiplex.IMultiplexMediaConnectOutputDestinationSettingsProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.MediaLive.CfnMultiplex.IMultiplexMediaConnectOutputDestinationSettingsProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    // The value is kept in a local field instead of being forwarded to the
                    // runtime. This class is a by-value struct that is marshalled whole when it is
                    // passed across.
                    _multiplexMediaConnectOutputDestinationSettings = value;
                }
            }
        }

        /// <summary>Multiplex Settings.</summary>
        /// <remarks>
        /// You can use the schema definition in the following code example as a snippet for your template.
        /// 
        /// ---
        /// 
        /// MyMultiplex:
        /// 
        ///   Type: "BELLATIA::MediaLive::Multiplex"
        /// 
        ///   Properties:
        /// 
        ///     Name: "MyMultiplex"
        /// 
        ///     AvailabilityZones:
        ///       - "us-west-2a"
        ///       - "us-west-2b"
        ///     MultiplexSettings:
        ///       MaximumVideoBufferDelayMilliseconds: 1000
        ///       TransportStreamBitrate: 1000000
        ///       TransportStreamId: 1
        ///       TransportStreamReservedBitrate: 1
        /// </remarks>
        [JsiiInterface(typeof(Amazon.CDK.BELLATIA.MediaLive.CfnMultiplex.IMultiplexSettingsProperty), "bellatia-cdk-lib.bellatia_medialive.CfnMultiplex.MultiplexSettingsProperty")]
        public interface IMultiplexSettingsProperty
        {
            /// <summary>Transport stream bit rate.</summary>
            /// <remarks>
            /// You can use the schema definition in the following code example as a snippet for your template.
            /// 
            /// ---
            /// 
            /// MyMultiplex:
            /// 
            ///   Type: "BELLATIA::MediaLive::Multiplex"
            /// 
            ///   Properties:
            /// 
            ///     Name: "MyMultiplex"
            /// 
            ///     AvailabilityZones:
            ///       - "us-west-2a"
            ///       - "us-west-2b"
            ///     MultiplexSettings:
            ///       MaximumVideoBufferDelayMilliseconds: 1000
            ///       TransportStreamBitrate: 1000000
            ///       TransportStreamId: 1
            ///       TransportStreamReservedBitrate: 1
            /// </remarks>
            [JsiiProperty("transportStreamBitrate", "{\"primitive\":\"number\"}")]
            double TransportStreamBitrate
            {
                // This is required, with no default body, so every implementation must supply a
                // bitrate. For example, 1000000 in the sample settings.
                get;
            }

            /// <summary>Transport stream ID.</summary>
            /// <remarks>
            /// You can use the schema definition in the following code example as a snippet for your template.
            /// 
            /// ---
            /// 
            /// MyMultiplex:
            /// 
            ///   Type: "BELLATIA::MediaLive::Multiplex"
            /// 
            ///   Properties:
            /// 
            ///     Name: "MyMultiplex"
            /// 
            ///     AvailabilityZones:
            ///       - "us-west-2a"
            ///       - "us-west-2b"
            ///     MultiplexSettings:
            ///       MaximumVideoBufferDelayMilliseconds: 1000
            ///       TransportStreamBitrate: 1000000
            ///       TransportStreamId: 1
            ///       TransportStreamReservedBitrate: 1
            /// </remarks>
            [JsiiProperty("transportStreamId", "{\"primitive\":\"number\"}")]
            double TransportStreamId
            {
                // This is also required. Numbers cross the runtime as doubles, so a whole ID such
                // as 1 is carried as 1.0.
                get;
            }

            /// <summary>Maximum video buffer delay.</summary>
            /// <remarks>
            /// You can use the schema definition in the following code example as a snippet for your template.
            /// 
            /// ---
            /// 
            /// MyMultiplex:
            /// 
            ///   Type: "BELLATIA::MediaLive::Multiplex"
            /// 
            ///   Properties:
            /// 
            ///     Name: "MyMultiplex"
            /// 
            ///     AvailabilityZones:
            ///       - "us-west-2a"
            ///       - "us-west-2b"
            ///     MultiplexSettings:
            ///       MaximumVideoBufferDelayMilliseconds: 1000
            ///       TransportStreamBitrate: 1000000
            ///       TransportStreamId: 1
            ///       TransportStreamReservedBitrate: 1
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("maximumVideoBufferDelayMilliseconds", "{\"primitive\":\"number\"}", true)]
            double? MaximumVideoBufferDelayMilliseconds
            {
                // The default interface body returns null, so a C# implementation may leave this
                // optional member out and it is then treated as absent.
                get => default;
            }

            /// <summary>Transport stream reserved bit rate.</summary>
            /// <remarks>
            /// You can use the schema definition in the following code example as a snippet for your template.
            /// 
            /// ---
            /// 
            /// MyMultiplex:
            /// 
            ///   Type: "BELLATIA::MediaLive::Multiplex"
            /// 
            ///   Properties:
            /// 
            ///     Name: "MyMultiplex"
            /// 
            ///     AvailabilityZones:
            ///       - "us-west-2a"
            ///       - "us-west-2b"
            ///     MultiplexSettings:
            ///       MaximumVideoBufferDelayMilliseconds: 1000
            ///       TransportStreamBitrate: 1000000
            ///       TransportStreamId: 1
            ///       TransportStreamReservedBitrate: 1
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("transportStreamReservedBitrate", "{\"primitive\":\"number\"}", true)]
            double? TransportStreamReservedBitrate
            {
                // This optional member also defaults to null. In the sample settings the reserved
                // bitrate is 1 against a transport stream bitrate of 1000000.
                get => default;
            }

            /// <summary>Internal class for IMultiplexSettingsProperty.</summary>
            [JsiiTypeProxy(typeof(IMultiplexSettingsProperty), "bellatia-cdk-lib.bellatia_medialive.CfnMultiplex.MultiplexSettingsProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.MediaLive.CfnMultiplex.IMultiplexSettingsProperty
            {
                /// <summary>
                /// The constructor is private and has no callers here. The JsiiTypeProxy attribute
                /// marks this class for the runtime, which creates it when an interface value comes
                /// back from the JavaScript side.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>Transport stream bit rate.</summary>
                /// <remarks>
                /// You can use the schema definition in the following code example as a snippet for your template.
                /// 
                /// ---
                /// 
                /// MyMultiplex:
                /// 
                ///   Type: "BELLATIA::MediaLive::Multiplex"
                /// 
                ///   Properties:
                /// 
                ///     Name: "MyMultiplex"
                /// 
                ///     AvailabilityZones:
                ///       - "us-west-2a"
                ///       - "us-west-2b"
                ///     MultiplexSettings:
                ///       MaximumVideoBufferDelayMilliseconds: 1000
                ///       TransportStreamBitrate: 1000000
                ///       TransportStreamId: 1
                ///       TransportStreamReservedBitrate: 1
                /// </remarks>
                [JsiiProperty("transportStreamBitrate", "{\"primitive\":\"number\"}", false, false)]
                public double TransportStreamBitrate
                {
                    // Unlike the by-value class, this getter reads from the runtime on every
                    // access instead of holding a copy.
                    get => GetInstanceProperty<double>()!;
                }

                /// <summary>Transport stream ID.</summary>
                /// <remarks>
                /// You can use the schema definition in the following code example as a snippet for your template.
                /// 
                /// ---
                /// 
                /// MyMultiplex:
                /// 
                ///   Type: "BELLATIA::MediaLive::Multiplex"
                /// 
                ///   Properties:
                /// 
                ///     Name: "MyMultiplex"
                /// 
                ///     AvailabilityZones:
                ///       - "us-west-2a"
                ///       - "us-west-2b"
                ///     MultiplexSettings:
                ///       MaximumVideoBufferDelayMilliseconds: 1000
                ///       TransportStreamBitrate: 1000000
                ///       TransportStreamId: 1
                ///       TransportStreamReservedBitrate: 1
                /// </remarks>
                [JsiiProperty("transportStreamId", "{\"primitive\":\"number\"}", false, false)]
                public double TransportStreamId
                {
                    get => GetInstanceProperty<double>()!;
                }

                /// <summary>Maximum video buffer delay.</summary>
                /// <remarks>
                /// You can use the schema definition in the following code example as a snippet for your template.
                /// 
                /// ---
                /// 
                /// MyMultiplex:
                /// 
                ///   Type: "BELLATIA::MediaLive::Multiplex"
                /// 
                ///   Properties:
                /// 
                ///     Name: "MyMultiplex"
                /// 
                ///     AvailabilityZones:
                ///       - "us-west-2a"
                ///       - "us-west-2b"
                ///     MultiplexSettings:
                ///       MaximumVideoBufferDelayMilliseconds: 1000
                ///       TransportStreamBitrate: 1000000
                ///       TransportStreamId: 1
                ///       TransportStreamReservedBitrate: 1
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("maximumVideoBufferDelayMilliseconds", "{\"primitive\":\"number\"}", true, false)]
                public double? MaximumVideoBufferDelayMilliseconds
                {
                    // A missing optional value comes back as null rather than 0, so callers can
                    // tell "not set" apart from a real zero delay.
                    get => GetInstanceProperty<double?>();
                }

                /// <summary>Transport stream reserved bit rate.</summary>
                /// <remarks>
                /// You can use the schema definition in the following code example as a snippet for your template.
                /// 
                /// ---
                /// 
                /// MyMultiplex:
                /// 
                ///   Type: "BELLATIA::MediaLive::Multiplex"
                /// 
                ///   Properties:
                /// 
                ///     Name: "MyMultiplex"
                /// 
                ///     AvailabilityZones:
                ///       - "us-west-2a"
                ///       - "us-west-2b"
                ///     MultiplexSettings:
                ///       MaximumVideoBufferDelayMilliseconds: 1000
                ///       TransportStreamBitrate: 1000000
                ///       TransportStreamId: 1
                ///       TransportStreamReservedBitrate: 1
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("transportStreamReservedBitrate", "{\"primitive\":\"number\"}", true, false)]
                public double? TransportStreamReservedBitrate
                {
                    // The same applies here: null means the reserved bitrate was never set.
                    get => GetInstanceProperty<double?>();
                }
            }
        }

        /// <summary>Multiplex Settings.</summary>
        /// <remarks>
        /// You can use the schema definition in the following code example as a snippet for your template.
        /// 
        /// ---
        /// 
        /// MyMultiplex:
        /// 
        ///   Type: "BELLATIA::MediaLive::Multiplex"
        /// 
        ///   Properties:
        /// 
        ///     Name: "MyMultiplex"
        /// 
        ///     AvailabilityZones:
        ///       - "us-west-2a"
        ///       - "us-west-2b"
        ///     MultiplexSettings:
        ///       MaximumVideoBufferDelayMilliseconds: 1000
        ///       TransportStreamBitrate: 1000000
        ///       TransportStreamId: 1
        ///       TransportStreamReservedBitrate: 1
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_medialive.CfnMultiplex.MultiplexSettingsProperty")]
        public class MultiplexSettingsProperty : Amazon.CDK.BELLATIA.MediaLive.CfnMultiplex.IMultiplexSettingsProperty
        {
            /// <summary>Transport stream bit rate.</summary>
            /// <remarks>
            /// You can use the schema definition in the following code example as a snippet for your template.
            /// 
            /// ---
            /// 
            /// MyMultiplex:
            /// 
            ///   Type: "BELLATIA::MediaLive::Multiplex"
            /// 
            ///   Properties:
            /// 
            ///     Name: "MyMultiplex"
            /// 
            ///     AvailabilityZones:
            ///       - "us-west-2a"
            ///       - "us-west-2b"
            ///     MultiplexSettings:
            ///       MaximumVideoBufferDelayMilliseconds: 1000
            ///       TransportStreamBitrate: 1000000
            ///       TransportStreamId: 1
            ///       TransportStreamReservedBitrate: 1
            /// </remarks>
            [JsiiProperty("transportStreamBitrate", "{\"primitive\":\"number\"}")]
            public double TransportStreamBitrate
            {
                // Being a double, the default is 0. A settings object created without setting this
                // sends 0 rather than leaving it out.
                get;
                set;
            }

            /// <summary>Transport stream ID.</summary>
            /// <remarks>
            /// You can use the schema definition in the following code example as a snippet for your template.
            /// 
            /// ---
            /// 
            /// MyMultiplex:
            /// 
            ///   Type: "BELLATIA::MediaLive::Multiplex"
            /// 
            ///   Properties:
            /// 
            ///     Name: "MyMultiplex"
            /// 
            ///     AvailabilityZones:
            ///       - "us-west-2a"
            ///       - "us-west-2b"
            ///     MultiplexSettings:
            ///       MaximumVideoBufferDelayMilliseconds: 1000
            ///       TransportStreamBitrate: 1000000
            ///       TransportStreamId: 1
            ///       TransportStreamReservedBitrate: 1
            /// </remarks>
            [JsiiProperty("transportStreamId", "{\"primitive\":\"number\"}")]
            public double TransportStreamId
            {
                // The same applies to the ID: leaving it unset yields 0, not an absent value.
                get;
                set;
            }

            /// <summary>Maximum video buffer delay.</summary>
            /// <remarks>
            /// You can use the schema definition in the following code example as a snippet for your template.
            /// 
            /// ---
            /// 
            /// MyMultiplex:
            /// 
            ///   Type: "BELLATIA::MediaLive::Multiplex"
            /// 
            ///   Properties:
            /// 
            ///     Name: "MyMultiplex"
            /// 
            ///     AvailabilityZones:
            ///       - "us-west-2a"
            ///       - "us-west-2b"
            ///     MultiplexSettings:
            ///       MaximumVideoBufferDelayMilliseconds: 1000
            ///       TransportStreamBitrate: 1000000
            ///       TransportStreamId: 1
            ///       TransportStreamReservedBitrate: 1
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("maximumVideoBufferDelayMilliseconds", "{\"primitive\":\"number\"}", true)]
            public double? MaximumVideoBufferDelayMilliseconds
            {
                // Unlike the two required fields, this is nullable, so leaving it unset omits it
                // instead of sending 0.
                get;
                set;
            }

            /// <summary>Transport stream reserved bit rate.</summary>
            /// <remarks>
            /// You can use the schema definition in the following code example as a snippet for your template.
            /// 
            /// ---
            /// 
            /// MyMultiplex:
            /// 
            ///   Type: "BELLATIA::MediaLive::Multiplex"
            /// 
            ///   Properties:
            /// 
            ///     Name: "MyMultiplex"
            /// 
            ///     AvailabilityZones:
            ///       - "us-west-2a"
            ///       - "us-west-2b"
            ///     MultiplexSettings:
            ///       MaximumVideoBufferDelayMilliseconds: 1000
            ///       TransportStreamBitrate: 1000000
            ///       TransportStreamId: 1
            ///       TransportStreamReservedBitrate: 1
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("transportStreamReservedBitrate", "{\"primitive\":\"number\"}", true)]
            public double? TransportStreamReservedBitrate
            {
                // Null omits the reserved bitrate. For example, setting it to 1 with a bitrate of
                // 1000000 reserves one unit of the total.
                get;
                set;
            }
        }

        /// <summary>Multiplex MediaConnect output destination settings.</summary>
        /// <remarks>
        /// You can use the schema definition in the following code example as a snippet for your template.
        /// 
        /// ---
        /// 
        /// MyMultiplex:
        /// 
        ///   Type: "BELLATIA::MediaLive::Multiplex"
        /// 
        ///   Properties:
        /// 
        ///     Name: "MyMultiplex"
        /// 
        ///     AvailabilityZones:
        ///       - "us-west-2a"
        ///       - "us-west-2b"
        ///     MultiplexSettings:
        ///       MaximumVideoBufferDelayMilliseconds: 1000
        ///       TransportStreamBitrate: 1000000
        ///       TransportStreamId: 1
        ///       TransportStreamReservedBitrate: 1
        /// </remarks>
        [JsiiInterface(typeof(Amazon.CDK.BELLATIA.MediaLive.CfnMultiplex.IMultiplexMediaConnectOutputDestinationSettingsProperty), "bellatia-cdk-lib.bellatia_medialive.CfnMultiplex.MultiplexMediaConnectOutputDestinationSettingsProperty")]
        public interface IMultiplexMediaConnectOutputDestinationSettingsProperty
        {
            /// <summary>The MediaConnect entitlement ARN available as a Flow source.</summary>
            /// <remarks>
            /// You can use the schema definition in the following code example as a snippet for your template.
            /// 
            /// ---
            /// 
            /// MyMultiplex:
            /// 
            ///   Type: "BELLATIA::MediaLive::Multiplex"
            /// 
            ///   Properties:
            /// 
            ///     Name: "MyMultiplex"
            /// 
            ///     AvailabilityZones:
            ///       - "us-west-2a"
            ///       - "us-west-2b"
            ///     MultiplexSettings:
            ///       MaximumVideoBufferDelayMilliseconds: 1000
            ///       TransportStreamBitrate: 1000000
            ///       TransportStreamId: 1
            ///       TransportStreamReservedBitrate: 1
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("entitlementArn", "{\"primitive\":\"string\"}", true)]
            string? EntitlementArn
            {
                // With a null default, an implementation that leaves this out gives a destination
                // with no entitlement.
                get => default;
            }

            /// <summary>Internal class for IMultiplexMediaConnectOutputDestinationSettingsProperty.</summary>
            [JsiiTypeProxy(typeof(IMultiplexMediaConnectOutputDestinationSettingsProperty), "bellatia-cdk-lib.bellatia_medialive.CfnMultiplex.MultiplexMediaConnectOutputDestinationSettingsProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.MediaLive.CfnMultiplex.IMultiplexMediaConnectOutputDestinationSettingsProperty
            {
                /// <summary>
                /// Like the other proxies, this has no constructor callers here. Instances come
                /// only from the runtime, which wraps existing objects from the JavaScript side.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The MediaConnect entitlement ARN available as a Flow source.</summary>
                /// <remarks>
                /// You can use the schema definition in the following code example as a snippet for your template.
                /// 
                /// ---
                /// 
                /// MyMultiplex:
                /// 
                ///   Type: "BELLATIA::MediaLive::Multiplex"
                /// 
                ///   Properties:
                /// 
                ///     Name: "MyMultiplex"
                /// 
                ///     AvailabilityZones:
                ///       - "us-west-2a"
                ///       - "us-west-2b"
                ///     MultiplexSettings:
                ///       MaximumVideoBufferDelayMilliseconds: 1000
                ///       TransportStreamBitrate: 1000000
                ///       TransportStreamId: 1
                ///       TransportStreamReservedBitrate: 1
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("entitlementArn", "{\"primitive\":\"string\"}", true, false)]
                public string? EntitlementArn
                {
                    // This value is read from the runtime each time and may be null when the
                    // entitlement was never set.
                    get => GetInstanceProperty<string?>();
                }
            }
        }

        /// <summary>Multiplex output destination settings.</summary>
        [JsiiInterface(typeof(Amazon.CDK.BELLATIA.MediaLive.CfnMultiplex.IMultiplexOutputDestinationProperty), "bellatia-cdk-lib.bellatia_medialive.CfnMultiplex.MultiplexOutputDestinationProperty")]
        public interface IMultiplexOutputDestinationProperty
        {
            /// <summary>Multiplex MediaConnect output destination settings.</summary>
            /// <remarks>
            /// You can use the schema definition in the following code example as a snippet for your template.
            /// 
            /// ---
            /// 
            /// MyMultiplex:
            /// 
            ///   Type: "BELLATIA::MediaLive::Multiplex"
            /// 
            ///   Properties:
            /// 
            ///     Name: "MyMultiplex"
            /// 
            ///     AvailabilityZones:
            ///       - "us-west-2a"
            ///       - "us-west-2b"
            ///     MultiplexSettings:
            ///       MaximumVideoBufferDelayMilliseconds: 1000
            ///       TransportStreamBitrate: 1000000
            ///       TransportStreamId: 1
            ///       TransportStreamReservedBitrate: 1
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("multiplexMediaConnectOutputDestinationSettings", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CfnMultiplex.MultiplexMediaConnectOutputDestinationSettingsProperty\"}]}}", true)]
            object? MultiplexMediaConnectOutputDestinationSettings
            {
                // The null default means a destination may be given with no MediaConnect settings
                // at all.
                get => default;
            }

            /// <summary>Internal class for IMultiplexOutputDestinationProperty.</summary>
            [JsiiTypeProxy(typeof(IMultiplexOutputDestinationProperty), "bellatia-cdk-lib.bellatia_medialive.CfnMultiplex.MultiplexOutputDestinationProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.MediaLive.CfnMultiplex.IMultiplexOutputDestinationProperty
            {
                /// <summary>
                /// This proxy wraps destination objects that come back from the runtime, as when
                /// reading Destinations on a multiplex built there.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>Multiplex MediaConnect output destination settings.</summary>
                /// <remarks>
                /// You can use the schema definition in the following code example as a snippet for your template.
                /// 
                /// ---
                /// 
                /// MyMultiplex:
                /// 
                ///   Type: "BELLATIA::MediaLive::Multiplex"
                /// 
                ///   Properties:
                /// 
                ///     Name: "MyMultiplex"
                /// 
                ///     AvailabilityZones:
                ///       - "us-west-2a"
                ///       - "us-west-2b"
                ///     MultiplexSettings:
                ///       MaximumVideoBufferDelayMilliseconds: 1000
                ///       TransportStreamBitrate: 1000000
                ///       TransportStreamId: 1
                ///       TransportStreamReservedBitrate: 1
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("multiplexMediaConnectOutputDestinationSettings", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CfnMultiplex.MultiplexMediaConnectOutputDestinationSettingsProperty\"}]}}", true, false)]
                public object? MultiplexMediaConnectOutputDestinationSettings
                {
                    // The result may be a token, a settings value, or null, and callers must test
                    // which it is before use.
                    get => GetInstanceProperty<object?>();
                }
            }
        }
    }
}
