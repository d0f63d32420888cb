/*
 * Declares three Pinpoint channel resources (APNs sandbox, VoIP and VoIP sandbox), each paired
 * with a props interface and a by-value props class that carry the same nine fields. A caller
 * fills a props object and passes it, with a scope and an id, to the public constructor. The
 * constructor packs all three into DeputyProps so the jsii runtime builds the matching object on
 * its side. After that, every instance property, Inspect and RenderProperties call is forwarded by
 * name through the Deputy base methods, so the values are held on the runtime side rather than in
 * .NET fields. ApplicationId is the only field without JsiiOptional. The props classes, by
 * contrast, keep their values in ordinary auto-properties until they are handed over.
 */
using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Pinpoint
{
    /// <summary>The ``BELLATIA::Pinpoint::APNSSandboxChannel`` resource enables the Apple Push Notification service (APNs Sandbox) channel or the legacy APNs (Sandbox) channel for an Amazon Pinpoint application.</summary>
    /// <remarks>
    /// 
    /// CloudformationResource: BELLATIA::Pinpoint::APNSSandboxChannel
    /// </remarks>
    [JsiiClass(typeof(CfnAPNSSandboxChannel), "bellatia-cdk-lib.bellatia_pinpoint.CfnAPNSSandboxChannel", "[{\"docs\":{\"summary\":\"- scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"- scoped id of the resource.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"- resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_pinpoint.CfnAPNSSandboxChannelProps\"}}]")]
    public class CfnAPNSSandboxChannel : Amazon.CDK.CfnResource, IInspectable
    {
        /// <summary>Create a new ``BELLATIA::Pinpoint::APNSSandboxChannel``.</summary>
        /// <param name="scope">- scope in which this resource is defined.</param>
        /// <param name="id">- scoped id of the resource.</param>
        /// <param name="props">- resource properties.</param>
        public CfnAPNSSandboxChannel(Constructs.Construct scope, string id, Amazon.CDK.BELLATIA.Pinpoint.ICfnAPNSSandboxChannelProps props) : base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>A reference to a CfnAPNSSandboxChannel resource.</summary>
        /// <param name="reference">The external resource's reference.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnAPNSSandboxChannel(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Creates a CfnAPNSSandboxChannel from deputy properties.</summary>
        /// <param name="props">The deputy properties.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnAPNSSandboxChannel(DeputyProps props): base(props)
        {
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">- tree inspector to collect and process attributes.</param>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"- tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]", false, true)]
        public virtual void Inspect(Amazon.CDK.TreeInspector inspector)
        {
            // Forwards to the runtime's implementation by name. The Type array lists the parameter
            // types so the runtime can match the TreeInspector signature, and it must stay in step
            // with the object array: one entry per argument, in the same order.
            base.InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.TreeInspector)}, new object[]{inspector}, "Inspect");
        }

        /// <summary>
        /// Overrides the CfnResource hook that turns a property map into the resource's template
        /// properties. The attribute gives the runtime name "renderProperties" and declares both
        /// the single parameter and the return value as maps of any values, which tells the bridge
        /// how to marshal the dictionary each way.
        /// </summary>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", false, true)]
        protected override System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object> props)
        {
            // Does not build the map in C#. It hands props to the runtime-side method and returns
            // whatever dictionary comes back; nothing here adds, drops or renames keys.
            return base.InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new object[]{props}, "RenderProperties");
        }

        /// <summary>``BELLATIA::Pinpoint::APNSSandboxChannel.ApplicationId``.</summary>
        [JsiiProperty("applicationId", "{\"primitive\":\"string\"}", false, false)]
        public virtual string ApplicationId
        {
            // Required: the attribute's optional flag is false and the type is a non-nullable
            // string. Each read is a call across the bridge, so it returns what the runtime holds
            // at that moment, not a cached copy.
            get => GetInstanceProperty<string>("ApplicationId");
            // Writes go straight to the runtime object under the name "ApplicationId". The getter
            // and setter strings must both match the member name the runtime knows.
            set => SetInstanceProperty<string>(value, "ApplicationId");
        }

        /// <summary>``BELLATIA::Pinpoint::APNSSandboxChannel.BundleId``.</summary>
        [JsiiOptional()]
        [JsiiProperty("bundleId", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? BundleId
        {
            // Optional, as both JsiiOptional and the string? type show, so callers must be ready
            // for null when no bundle id was supplied.
            get => GetInstanceProperty<string>("BundleId");
            set => SetInstanceProperty<string>(value, "BundleId");
        }

        /// <summary>``BELLATIA::Pinpoint::APNSSandboxChannel.Certificate``.</summary>
        [JsiiOptional()]
        [JsiiProperty("certificate", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? Certificate
        {
            // Same pattern as BundleId: a nullable string fetched by name on every read. Nothing
            // in this class ties Certificate to PrivateKey or checks that both are set.
            get => GetInstanceProperty<string>("Certificate");
            set => SetInstanceProperty<string>(value, "Certificate");
        }

        /// <summary>The set of properties from CloudFormation.</summary>
        /// <remarks>
        /// [disable-awslint:ref-via-interface]
        /// </remarks>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false, false)]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            // Read-only and protected, so only subclasses and the base resource see it. The map is
            // fetched from the runtime on each read; this class keeps no copy of it.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>("CfnProperties");
        }

        /// <summary>``BELLATIA::Pinpoint::APNSSandboxChannel.DefaultAuthenticationMethod``.</summary>
        [JsiiOptional()]
        [JsiiProperty("defaultAuthenticationMethod", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? DefaultAuthenticationMethod
        {
            // Plain optional string; this class makes no check on which authentication method the
            // text names.
            get => GetInstanceProperty<string>("DefaultAuthenticationMethod");
            set => SetInstanceProperty<string>(value, "DefaultAuthenticationMethod");
        }

        /// <summary>``BELLATIA::Pinpoint::APNSSandboxChannel.Enabled``.</summary>
        [JsiiOptional()]
        [JsiiProperty("enabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public virtual object? Enabled
        {
            // Typed as object because the schema allows either a boolean or an IResolvable. A
            // reader must test the runtime type, for example `if (ch.Enabled is bool b)` to get
            // true or false; anything else is a token to be resolved later.
            get => GetInstanceProperty<object>("Enabled");
            // Accepts any object. C# does not restrict the value to bool or IResolvable, so
            // whether a value of another kind is accepted is left to the runtime that receives it.
            set => SetInstanceProperty<object>(value, "Enabled");
        }

        /// <summary>``BELLATIA::Pinpoint::APNSSandboxChannel.PrivateKey``.</summary>
        [JsiiOptional()]
        [JsiiProperty("privateKey", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? PrivateKey
        {
            // Optional string forwarded by name like the others. The getter and setter name
            // strings must stay identical to each other and to the runtime member.
            get => GetInstanceProperty<string>("PrivateKey");
            set => SetInstanceProperty<string>(value, "PrivateKey");
        }

        /// <summary>``BELLATIA::Pinpoint::APNSSandboxChannel.TeamId``.</summary>
        [JsiiOptional()]
        [JsiiProperty("teamId", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? TeamId
        {
            // Optional string read from the runtime each time; no relation to TokenKey or
            // TokenKeyId is enforced in C#.
            get => GetInstanceProperty<string>("TeamId");
            set => SetInstanceProperty<string>(value, "TeamId");
        }

        /// <summary>``BELLATIA::Pinpoint::APNSSandboxChannel.TokenKey``.</summary>
        [JsiiOptional()]
        [JsiiProperty("tokenKey", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? TokenKey
        {
            // Optional string read through the bridge; nothing in this class checks it against
            // TokenKeyId or TeamId.
            get => GetInstanceProperty<string>("TokenKey");
            set => SetInstanceProperty<string>(value, "TokenKey");
        }

        /// <summary>``BELLATIA::Pinpoint::APNSSandboxChannel.TokenKeyId``.</summary>
        [JsiiOptional()]
        [JsiiProperty("tokenKeyId", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? TokenKeyId
        {
            // Last of the seven optional string properties. Each of them has a matching member in
            // ICfnAPNSSandboxChannelProps and CfnAPNSSandboxChannelProps, so adding or renaming a
            // property means changing all three types together.
            get => GetInstanceProperty<string>("TokenKeyId");
            set => SetInstanceProperty<string>(value, "TokenKeyId");
        }

        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false, false)]
        public static string CFN_RESOURCE_TYPE_NAME
        {
            // The initializer runs once, during type initialization, and reads the static value
            // from the runtime keyed by this class. Because this is a getter-only auto-property,
            // later reads return the stored string without another call across the bridge.
            get;
        } = GetStaticProperty<string>(typeof(CfnAPNSSandboxChannel), "CFN_RESOURCE_TYPE_NAME");
    }

    /// <summary>Properties for defining a ``CfnAPNSSandboxChannel``.</summary>
    [JsiiInterface(typeof(ICfnAPNSSandboxChannelProps), "bellatia-cdk-lib.bellatia_pinpoint.CfnAPNSSandboxChannelProps")]
    public interface ICfnAPNSSandboxChannelProps
    {
        /// <summary>``BELLATIA::Pinpoint::APNSSandboxChannel.ApplicationId``.</summary>
        [JsiiProperty("applicationId", "{\"primitive\":\"string\"}")]
        string ApplicationId
        {
            // Implementations must provide both accessors. This is the only member without
            // JsiiOptional, so a props object passed to the constructor is expected to carry an
            // application id.
            get;
            set;
        }

        /// <summary>``BELLATIA::Pinpoint::APNSSandboxChannel.BundleId``.</summary>
        [JsiiOptional()]
        [JsiiProperty("bundleId", "{\"primitive\":\"string\"}", true)]
        string BundleId
        {
            // Optional per the attribute. The by-value class below declares it as string?, so an
            // implementation may return null for it.
            get;
            set;
        }

        /// <summary>``BELLATIA::Pinpoint::APNSSandboxChannel.Certificate``.</summary>
        [JsiiOptional()]
        [JsiiProperty("certificate", "{\"primitive\":\"string\"}", true)]
        string Certificate
        {
            get;
            set;
        }

        /// <summary>``BELLATIA::Pinpoint::APNSSandboxChannel.DefaultAuthenticationMethod``.</summary>
        [JsiiOptional()]
        [JsiiProperty("defaultAuthenticationMethod", "{\"primitive\":\"string\"}", true)]
        string DefaultAuthenticationMethod
        {
            get;
            set;
        }

        /// <summary>``BELLATIA::Pinpoint::APNSSandboxChannel.Enabled``.</summary>
        [JsiiOptional()]
        [JsiiProperty("enabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        object Enabled
        {
            // Either a boolean or an IResolvable, hence object. Code reading it through this
            // interface has to test which of the two it holds.
            get;
            set;
        }

        /// <summary>``BELLATIA::Pinpoint::APNSSandboxChannel.PrivateKey``.</summary>
        [JsiiOptional()]
        [JsiiProperty("privateKey", "{\"primitive\":\"string\"}", true)]
        string PrivateKey
        {
            get;
            set;
        }

        /// <summary>``BELLATIA::Pinpoint::APNSSandboxChannel.TeamId``.</summary>
        [JsiiOptional()]
        [JsiiProperty("teamId", "{\"primitive\":\"string\"}", true)]
        string TeamId
        {
            get;
            set;
        }

        /// <summary>``BELLATIA::Pinpoint::APNSSandboxChannel.TokenKey``.</summary>
        [JsiiOptional()]
        [JsiiProperty("tokenKey", "{\"primitive\":\"string\"}", true)]
        string TokenKey
        {
            get;
            set;
        }

        /// <summary>``BELLATIA::Pinpoint::APNSSandboxChannel.TokenKeyId``.</summary>
        [JsiiOptional()]
        [JsiiProperty("tokenKeyId", "{\"primitive\":\"string\"}", true)]
        string TokenKeyId
        {
            // Every member here has a setter as well as a getter, so a props object stays mutable
            // for anyone who holds a reference to it.
            get;
            set;
        }
    }

    /// <summary>Properties for defining a ``CfnAPNSSandboxChannel``.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_pinpoint.CfnAPNSSandboxChannelProps")]
    public class CfnAPNSSandboxChannelProps : ICfnAPNSSandboxChannelProps
    {
        /// <summary>``BELLATIA::Pinpoint::APNSSandboxChannel.ApplicationId``.</summary>
        [JsiiProperty("applicationId", "{\"primitive\":\"string\"}", false, true)]
        public string ApplicationId
        {
            // Plain auto-property: the value stays in this .NET object until the instance is
            // passed to a constructor. Its default is null, so a props object built without
            // setting it has no application id, even though the attribute marks the field as
            // required.
            get;
            set;
        }

        /// <summary>``BELLATIA::Pinpoint::APNSSandboxChannel.BundleId``.</summary>
        [JsiiOptional()]
        [JsiiProperty("bundleId", "{\"primitive\":\"string\"}", true, true)]
        public string? BundleId
        {
            // Optional and nullable; when left unset it keeps its default of null.
            get;
            set;
        }

        /// <summary>``BELLATIA::Pinpoint::APNSSandboxChannel.Certificate``.</summary>
        [JsiiOptional()]
        [JsiiProperty("certificate", "{\"primitive\":\"string\"}", true, true)]
        public string? Certificate
        {
            get;
            set;
        }

        /// <summary>``BELLATIA::Pinpoint::APNSSandboxChannel.DefaultAuthenticationMethod``.</summary>
        [JsiiOptional()]
        [JsiiProperty("defaultAuthenticationMethod", "{\"primitive\":\"string\"}", true, true)]
        public string? DefaultAuthenticationMethod
        {
            get;
            set;
        }

        /// <summary>``BELLATIA::Pinpoint::APNSSandboxChannel.Enabled``.</summary>
        [JsiiOptional()]
        [JsiiProperty("enabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
        public object? Enabled
        {
            // Holds a bool, an IResolvable or null. For example, `new CfnAPNSSandboxChannelProps {
            // ApplicationId = appId, Enabled = true }` stores a boxed true, and the by-value
            // marking carries it across as data along with the other fields.
            get;
            set;
        }

        /// <summary>``BELLATIA::Pinpoint::APNSSandboxChannel.PrivateKey``.</summary>
        [JsiiOptional()]
        [JsiiProperty("privateKey", "{\"primitive\":\"string\"}", true, true)]
        public string? PrivateKey
        {
            get;
            set;
        }

        /// <summary>``BELLATIA::Pinpoint::APNSSandboxChannel.TeamId``.</summary>
        [JsiiOptional()]
        [JsiiProperty("teamId", "{\"primitive\":\"string\"}", true, true)]
        public string? TeamId
        {
            get;
            set;
        }

        /// <summary>``BELLATIA::Pinpoint::APNSSandboxChannel.TokenKey``.</summary>
        [JsiiOptional()]
        [JsiiProperty("tokenKey", "{\"primitive\":\"string\"}", true, true)]
        public string? TokenKey
        {
            get;
            set;
        }

        /// <summary>``BELLATIA::Pinpoint::APNSSandboxChannel.TokenKeyId``.</summary>
        [JsiiOptional()]
        [JsiiProperty("tokenKeyId", "{\"primitive\":\"string\"}", true, true)]
        public string? TokenKeyId
        {
            // No accessor in this class validates its value, so every field reaches the resource
            // exactly as assigned.
            get;
            set;
        }
    }

    /// <summary>The ``BELLATIA::Pinpoint::APNSVoipChannel`` resource enables the Apple Push Notification service Voice Over Internet Protocol (APNs VoIP) channel for an Amazon Pinpoint application.</summary>
    /// <remarks>
    /// 
    /// CloudformationResource: BELLATIA::Pinpoint::APNSVoipChannel
    /// </remarks>
    [JsiiClass(typeof(CfnAPNSVoipChannel), "bellatia-cdk-lib.bellatia_pinpoint.CfnAPNSVoipChannel", "[{\"docs\":{\"summary\":\"- scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"- scoped id of the resource.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"- resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_pinpoint.CfnAPNSVoipChannelProps\"}}]")]
    public class CfnAPNSVoipChannel : Amazon.CDK.CfnResource, IInspectable
    {
        /// <summary>Create a new ``BELLATIA::Pinpoint::APNSVoipChannel``.</summary>
        /// <param name="scope">- scope in which this resource is defined.</param>
        /// <param name="id">- scoped id of the resource.</param>
        /// <param name="props">- resource properties.</param>
        public CfnAPNSVoipChannel(Constructs.Construct scope, string id, Amazon.CDK.BELLATIA.Pinpoint.ICfnAPNSVoipChannelProps props) : base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>A reference to a CfnAPNSVoipChannel resource.</summary>
        /// <param name="reference">The external resource's reference.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnAPNSVoipChannel(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Creates a CfnAPNSVoipChannel from deputy properties.</summary>
        /// <param name="props">The deputy properties.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnAPNSVoipChannel(DeputyProps props): base(props)
        {
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">- tree inspector to collect and process attributes.</param>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"- tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]", false, true)]
        public virtual void Inspect(Amazon.CDK.TreeInspector inspector)
        {
            // Sends the call to the runtime under the name "Inspect". The Type and object arrays
            // are matched by position, one entry for the single TreeInspector argument.
            base.InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.TreeInspector)}, new object[]{inspector}, "Inspect");
        }

        /// <summary>
        /// Maps this override to the runtime method "renderProperties", with a map of any values
        /// going in and coming out; the bridge uses these declarations to marshal the dictionary.
        /// </summary>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", false, true)]
        protected override System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object> props)
        {
            // Returns the runtime's result unchanged. The mapping from properties to template keys
            // therefore happens on the runtime side, not in this method.
            return base.InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new object[]{props}, "RenderProperties");
        }

        /// <summary>``BELLATIA::Pinpoint::APNSVoipChannel.ApplicationId``.</summary>
        [JsiiProperty("applicationId", "{\"primitive\":\"string\"}", false, false)]
        public virtual string ApplicationId
        {
            // The one required property of the VoIP channel. It is non-nullable and fetched by
            // name from the runtime on each read.
            get => GetInstanceProperty<string>("ApplicationId");
            // Stored on the runtime object under "ApplicationId"; the setter keeps no local copy.
            set => SetInstanceProperty<string>(value, "ApplicationId");
        }

        /// <summary>``BELLATIA::Pinpoint::APNSVoipChannel.BundleId``.</summary>
        [JsiiOptional()]
        [JsiiProperty("bundleId", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? BundleId
        {
            // Optional string; null is possible on read because of the string? type.
            get => GetInstanceProperty<string>("BundleId");
            set => SetInstanceProperty<string>(value, "BundleId");
        }

        /// <summary>``BELLATIA::Pinpoint::APNSVoipChannel.Certificate``.</summary>
        [JsiiOptional()]
        [JsiiProperty("certificate", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? Certificate
        {
            // Optional nullable string read through the bridge. Whether a certificate or a token
            // is used is not decided anywhere in this class.
            get => GetInstanceProperty<string>("Certificate");
            set => SetInstanceProperty<string>(value, "Certificate");
        }

        /// <summary>The set of properties from CloudFormation.</summary>
        /// <remarks>
        /// [disable-awslint:ref-via-interface]
        /// </remarks>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false, false)]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            // Protected and read-only. Each access asks the runtime for the whole map, so repeated
            // reads cost a bridge call each time.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>("CfnProperties");
        }

        /// <summary>``BELLATIA::Pinpoint::APNSVoipChannel.DefaultAuthenticationMethod``.</summary>
        [JsiiOptional()]
        [JsiiProperty("defaultAuthenticationMethod", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? DefaultAuthenticationMethod
        {
            // Optional string, passed through unchecked.
            get => GetInstanceProperty<string>("DefaultAuthenticationMethod");
            set => SetInstanceProperty<string>(value, "DefaultAuthenticationMethod");
        }

        /// <summary>``BELLATIA::Pinpoint::APNSVoipChannel.Enabled``.</summary>
        [JsiiOptional()]
        [JsiiProperty("enabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public virtual object? Enabled
        {
            // A boolean or an IResolvable, so the C# type is object. Casting straight to bool
            // fails when a token was stored, so use a type test instead.
            get => GetInstanceProperty<object>("Enabled");
            // Any object is accepted here; narrowing to the two allowed kinds is not done in C#.
            set => SetInstanceProperty<object>(value, "Enabled");
        }

        /// <summary>``BELLATIA::Pinpoint::APNSVoipChannel.PrivateKey``.</summary>
        [JsiiOptional()]
        [JsiiProperty("privateKey", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? PrivateKey
        {
            // Optional nullable string, read and written by name through the runtime.
            get => GetInstanceProperty<string>("PrivateKey");
            set => SetInstanceProperty<string>(value, "PrivateKey");
        }

        /// <summary>``BELLATIA::Pinpoint::APNSVoipChannel.TeamId``.</summary>
        [JsiiOptional()]
        [JsiiProperty("teamId", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? TeamId
        {
            // Optional string; no format check is made in this class.
            get => GetInstanceProperty<string>("TeamId");
            set => SetInstanceProperty<string>(value, "TeamId");
        }

        /// <summary>``BELLATIA::Pinpoint::APNSVoipChannel.TokenKey``.</summary>
        [JsiiOptional()]
        [JsiiProperty("tokenKey", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? TokenKey
        {
            // Optional string forwarded to the runtime like its siblings.
            get => GetInstanceProperty<string>("TokenKey");
            set => SetInstanceProperty<string>(value, "TokenKey");
        }

        /// <summary>``BELLATIA::Pinpoint::APNSVoipChannel.TokenKeyId``.</summary>
        [JsiiOptional()]
        [JsiiProperty("tokenKeyId", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? TokenKeyId
        {
            // Optional string. Renaming it requires the same change in ICfnAPNSVoipChannelProps
            // and CfnAPNSVoipChannelProps, as well as in both name strings here.
            get => GetInstanceProperty<string>("TokenKeyId");
            set => SetInstanceProperty<string>(value, "TokenKeyId");
        }

        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false, false)]
        public static string CFN_RESOURCE_TYPE_NAME
        {
            // Computed once when the type initializes, from the runtime static keyed by
            // CfnAPNSVoipChannel, and then returned from the stored value on every later read.
            get;
        } = GetStaticProperty<string>(typeof(CfnAPNSVoipChannel), "CFN_RESOURCE_TYPE_NAME");
    }

    /// <summary>Properties for defining a ``CfnAPNSVoipChannel``.</summary>
    [JsiiInterface(typeof(ICfnAPNSVoipChannelProps), "bellatia-cdk-lib.bellatia_pinpoint.CfnAPNSVoipChannelProps")]
    public interface ICfnAPNSVoipChannelProps
    {
        /// <summary>``BELLATIA::Pinpoint::APNSVoipChannel.ApplicationId``.</summary>
        [JsiiProperty("applicationId", "{\"primitive\":\"string\"}")]
        string ApplicationId
        {
            // Required member of the VoIP props contract; every other member carries JsiiOptional.
            get;
            set;
        }

        /// <summary>``BELLATIA::Pinpoint::APNSVoipChannel.BundleId``.</summary>
        [JsiiOptional()]
        [JsiiProperty("bundleId", "{\"primitive\":\"string\"}", true)]
        string BundleId
        {
            // Marked optional by its attribute, and the implementing class allows null for it.
            get;
            set;
        }

        /// <summary>``BELLATIA::Pinpoint::APNSVoipChannel.Certificate``.</summary>
        [JsiiOptional()]
        [JsiiProperty("certificate", "{\"primitive\":\"string\"}", true)]
        string Certificate
        {
            get;
            set;
        }

        /// <summary>``BELLATIA::Pinpoint::APNSVoipChannel.DefaultAuthenticationMethod``.</summary>
        [JsiiOptional()]
        [JsiiProperty("defaultAuthenticationMethod", "{\"primitive\":\"string\"}", true)]
        string DefaultAuthenticationMethod
        {
            get;
            set;
        }

        /// <summary>``BELLATIA::Pinpoint::APNSVoipChannel.Enabled``.</summary>
        [JsiiOptional()]
        [JsiiProperty("enabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        object Enabled
        {
            // Either a boolean or an IResolvable, which is why the declared type is object.
            get;
            set;
        }

        /// <summary>``BELLATIA::Pinpoint::APNSVoipChannel.PrivateKey``.</summary>
        [JsiiOptional()]
        [JsiiProperty("privateKey", "{\"primitive\":\"string\"}", true)]
        string PrivateKey
        {
            get;
            set;
        }

        /// <summary>``BELLATIA::Pinpoint::APNSVoipChannel.TeamId``.</summary>
        [JsiiOptional()]
        [JsiiProperty("teamId", "{\"primitive\":\"string\"}", true)]
        string TeamId
        {
            get;
            set;
        }

        /// <summary>``BELLATIA::Pinpoint::APNSVoipChannel.TokenKey``.</summary>
        [JsiiOptional()]
        [JsiiProperty("tokenKey", "{\"primitive\":\"string\"}", true)]
        string TokenKey
        {
            get;
            set;
        }

        /// <summary>``BELLATIA::Pinpoint::APNSVoipChannel.TokenKeyId``.</summary>
        [JsiiOptional()]
        [JsiiProperty("tokenKeyId", "{\"primitive\":\"string\"}", true)]
        string TokenKeyId
        {
            // As with the other members, both accessors are required, so any implementation must
            // be writable as well as readable.
            get;
            set;
        }
    }

    /// <summary>Properties for defining a ``CfnAPNSVoipChannel``.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_pinpoint.CfnAPNSVoipChannelProps")]
    public class CfnAPNSVoipChannelProps : ICfnAPNSVoipChannelProps
    {
        /// <summary>``BELLATIA::Pinpoint::APNSVoipChannel.ApplicationId``.</summary>
        [JsiiProperty("applicationId", "{\"primitive\":\"string\"}", false, true)]
        public string ApplicationId
        {
            // Ordinary auto-property with a null default. It is not sent anywhere until the object
            // is given to the CfnAPNSVoipChannel constructor.
            get;
            set;
        }

        /// <summary>``BELLATIA::Pinpoint::APNSVoipChannel.BundleId``.</summary>
        [JsiiOptional()]
        [JsiiProperty("bundleId", "{\"primitive\":\"string\"}", true, true)]
        public string? BundleId
        {
            // Optional; left null when not set.
            get;
            set;
        }

        /// <summary>``BELLATIA::Pinpoint::APNSVoipChannel.Certificate``.</summary>
        [JsiiOptional()]
        [JsiiProperty("certificate", "{\"primitive\":\"string\"}", true, true)]
        public string? Certificate
        {
            get;
            set;
        }

        /// <summary>``BELLATIA::Pinpoint::APNSVoipChannel.DefaultAuthenticationMethod``.</summary>
        [JsiiOptional()]
        [JsiiProperty("defaultAuthenticationMethod", "{\"primitive\":\"string\"}", true, true)]
        public string? DefaultAuthenticationMethod
        {
            get;
            set;
        }

        /// <summary>``BELLATIA::Pinpoint::APNSVoipChannel.Enabled``.</summary>
        [JsiiOptional()]
        [JsiiProperty("enabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
        public object? Enabled
        {
            // Accepts a bool, an IResolvable or null. Assigning true stores a boxed bool that is
            // passed on by value with the rest of the props.
            get;
            set;
        }

        /// <summary>``BELLATIA::Pinpoint::APNSVoipChannel.PrivateKey``.</summary>
        [JsiiOptional()]
        [JsiiProperty("privateKey", "{\"primitive\":\"string\"}", true, true)]
        public string? PrivateKey
        {
            get;
            set;
        }

        /// <summary>``BELLATIA::Pinpoint::APNSVoipChannel.TeamId``.</summary>
        [JsiiOptional()]
        [JsiiProperty("teamId", "{\"primitive\":\"string\"}", true, true)]
        public string? TeamId
        {
            get;
            set;
        }

        /// <summary>``BELLATIA::Pinpoint::APNSVoipChannel.TokenKey``.</summary>
        [JsiiOptional()]
        [JsiiProperty("tokenKey", "{\"primitive\":\"string\"}", true, true)]
        public string? TokenKey
        {
            get;
            set;
        }

        /// <summary>``BELLATIA::Pinpoint::APNSVoipChannel.TokenKeyId``.</summary>
        [JsiiOptional()]
        [JsiiProperty("tokenKeyId", "{\"primitive\":\"string\"}", true, true)]
        public string? TokenKeyId
        {
            // Plain storage with no validation, like the other eight properties in this class.
            get;
            set;
        }
    }

    /// <summary>The ``BELLATIA::Pinpoint::APNSVoipSandboxChannel`` resource enables the Apple Push Notification service Voice Over Internet Protocol (APNs VoIP Sandbox) channel for an Amazon Pinpoint application.</summary>
    /// <remarks>
    /// 
    /// CloudformationResource: BELLATIA::Pinpoint::APNSVoipSandboxChannel
    /// </remarks>
    [JsiiClass(typeof(CfnAPNSVoipSandboxChannel), "bellatia-cdk-lib.bellatia_pinpoint.CfnAPNSVoipSandboxChannel", "[{\"docs\":{\"summary\":\"- scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"- scoped id of the resource.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"- resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_pinpoint.CfnAPNSVoipSandboxChannelProps\"}}]")]
    public class CfnAPNSVoipSandboxChannel : Amazon.CDK.CfnResource, IInspectable
    {
        /// <summary>Create a new ``BELLATIA::Pinpoint::APNSVoipSandboxChannel``.</summary>
        /// <param name="scope">- scope in which this resource is defined.</param>
        /// <param name="id">- scoped id of the resource.</param>
        /// <param name="props">- resource properties.</param>
        public CfnAPNSVoipSandboxChannel(Constructs.Construct scope, string id, Amazon.CDK.BELLATIA.Pinpoint.ICfnAPNSVoipSandboxChannelProps props) : base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>A reference to a CfnAPNSVoipSandboxChannel resource.</summary>
        /// <param name="reference">The external resource's reference.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnAPNSVoipSandboxChannel(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Creates a CfnAPNSVoipSandboxChannel from deputy properties.</summary>
        /// <param name="props">The deputy properties.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnAPNSVoipSandboxChannel(DeputyProps props): base(props)
        {
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">- tree inspector to collect and process attributes.</param>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"- tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]", false, true)]
        public virtual void Inspect(Amazon.CDK.TreeInspector inspector)
        {
            // Forwards to the runtime's "Inspect". The parameter-type array and the argument array
            // must agree in length and order.
            base.InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.TreeInspector)}, new object[]{inspector}, "Inspect");
        }

        /// <summary>
        /// Links this override to the runtime's "renderProperties" and declares both its parameter
        /// and its result as maps of any values, so the dictionary can cross the bridge.
        /// </summary>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", false, true)]
        protected override System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object> props)
        {
            // Delegates completely. The dictionary returned is the one the runtime built from
            // props, with no C#-side changes.
            return base.InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new object[]{props}, "RenderProperties");
        }

        /// <summary>``BELLATIA::Pinpoint::APNSVoipSandboxChannel.ApplicationId``.</summary>
        [JsiiProperty("applicationId", "{\"primitive\":\"string\"}", false, false)]
        public virtual string ApplicationId
        {
            // Required, non-nullable, and read fresh from the runtime on every access.
            get => GetInstanceProperty<string>("ApplicationId");
            // Writes to the runtime member "ApplicationId"; the getter reads the same name back.
            set => SetInstanceProperty<string>(value, "ApplicationId");
        }

        /// <summary>``BELLATIA::Pinpoint::APNSVoipSandboxChannel.BundleId``.</summary>
        [JsiiOptional()]
        [JsiiProperty("bundleId", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? BundleId
        {
            // Optional; the string? type means null is a normal result.
            get => GetInstanceProperty<string>("BundleId");
            set => SetInstanceProperty<string>(value, "BundleId");
        }

        /// <summary>``BELLATIA::Pinpoint::APNSVoipSandboxChannel.Certificate``.</summary>
        [JsiiOptional()]
        [JsiiProperty("certificate", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? Certificate
        {
            // Optional string held on the runtime side; nothing here pairs it with PrivateKey.
            get => GetInstanceProperty<string>("Certificate");
            set => SetInstanceProperty<string>(value, "Certificate");
        }

        /// <summary>The set of properties from CloudFormation.</summary>
        /// <remarks>
        /// [disable-awslint:ref-via-interface]
        /// </remarks>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false, false)]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            // Protected, getter-only view of the runtime's property map; each read is fetched
            // again rather than cached.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>("CfnProperties");
        }

        /// <summary>``BELLATIA::Pinpoint::APNSVoipSandboxChannel.DefaultAuthenticationMethod``.</summary>
        [JsiiOptional()]
        [JsiiProperty("defaultAuthenticationMethod", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? DefaultAuthenticationMethod
        {
            // Optional string that this class does not validate.
            get => GetInstanceProperty<string>("DefaultAuthenticationMethod");
            set => SetInstanceProperty<string>(value, "DefaultAuthenticationMethod");
        }

        /// <summary>``BELLATIA::Pinpoint::APNSVoipSandboxChannel.Enabled``.</summary>
        [JsiiOptional()]
        [JsiiProperty("enabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public virtual object? Enabled
        {
            // Declared as object because it may hold a boolean or an IResolvable. Read it with a
            // type test such as `is bool` rather than a direct cast.
            get => GetInstanceProperty<object>("Enabled");
            // Any object is accepted by C#; only the runtime can reject a value that is neither a
            // boolean nor an IResolvable.
            set => SetInstanceProperty<object>(value, "Enabled");
        }

        /// <summary>``BELLATIA::Pinpoint::APNSVoipSandboxChannel.PrivateKey``.</summary>
        [JsiiOptional()]
        [JsiiProperty("privateKey", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? PrivateKey
        {
            // Optional nullable string forwarded by name.
            get => GetInstanceProperty<string>("PrivateKey");
            set => SetInstanceProperty<string>(value, "PrivateKey");
        }

        /// <summary>``BELLATIA::Pinpoint::APNSVoipSandboxChannel.TeamId``.</summary>
        [JsiiOptional()]
        [JsiiProperty("teamId", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? TeamId
        {
            // Optional string; it has no link in code to TokenKey or TokenKeyId.
            get => GetInstanceProperty<string>("TeamId");
            set => SetInstanceProperty<string>(value, "TeamId");
        }

        /// <summary>``BELLATIA::Pinpoint::APNSVoipSandboxChannel.TokenKey``.</summary>
        [JsiiOptional()]
        [JsiiProperty("tokenKey", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? TokenKey
        {
            // Optional string read and written through the bridge.
            get => GetInstanceProperty<string>("TokenKey");
            set => SetInstanceProperty<string>(value, "TokenKey");
        }

        /// <summary>``BELLATIA::Pinpoint::APNSVoipSandboxChannel.TokenKeyId``.</summary>
        [JsiiOptional()]
        [JsiiProperty("tokenKeyId", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? TokenKeyId
        {
            // Final optional property. It must stay in step with its counterparts in
            // ICfnAPNSVoipSandboxChannelProps and CfnAPNSVoipSandboxChannelProps.
            get => GetInstanceProperty<string>("TokenKeyId");
            set => SetInstanceProperty<string>(value, "TokenKeyId");
        }

        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false, false)]
        public static string CFN_RESOURCE_TYPE_NAME
        {
            // Set once during type initialization from the runtime static for
            // CfnAPNSVoipSandboxChannel, and returned from storage after that.
            get;
        } = GetStaticProperty<string>(typeof(CfnAPNSVoipSandboxChannel), "CFN_RESOURCE_TYPE_NAME");
    }

    /// <summary>Properties for defining a ``CfnAPNSVoipSandboxChannel``.</summary>
    [JsiiInterface(typeof(ICfnAPNSVoipSandboxChannelProps), "bellatia-cdk-lib.bellatia_pinpoint.CfnAPNSVoipSandboxChannelProps")]
    public interface ICfnAPNSVoipSandboxChannelProps
    {
        /// <summary>``BELLATIA::Pinpoint::APNSVoipSandboxChannel.ApplicationId``.</summary>
        [JsiiProperty("applicationId", "{\"primitive\":\"string\"}")]
        string ApplicationId
        {
            // The sole member without JsiiOptional in this contract, so implementations are
            // expected to supply it.
            get;
            set;
        }

        /// <summary>``BELLATIA::Pinpoint::APNSVoipSandboxChannel.BundleId``.</summary>
        [JsiiOptional()]
        [JsiiProperty("bundleId", "{\"primitive\":\"string\"}", true)]
        string BundleId
        {
            // Optional per its attribute; the implementing class declares it nullable.
            get;
            set;
        }

        /// <summary>``BELLATIA::Pinpoint::APNSVoipSandboxChannel.Certificate``.</summary>
        [JsiiOptional()]
        [JsiiProperty("certificate", "{\"primitive\":\"string\"}", true)]
        string Certificate
        {
            get;
            set;
        }

        /// <summary>``BELLATIA::Pinpoint::APNSVoipSandboxChannel.DefaultAuthenticationMethod``.</summary>
        [JsiiOptional()]
        [JsiiProperty("defaultAuthenticationMethod", "{\"primitive\":\"string\"}", true)]
        string DefaultAuthenticationMethod
        {
            get;
            set;
        }

        /// <summary>``BELLATIA::Pinpoint::APNSVoipSandboxChannel.Enabled``.</summary>
        [JsiiOptional()]
        [JsiiProperty("enabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        object Enabled
        {
            // Either a boolean or an IResolvable; the object type leaves the distinction to
            // whoever reads it.
            get;
            set;
        }

        /// <summary>``BELLATIA::Pinpoint::APNSVoipSandboxChannel.PrivateKey``.</summary>
        [JsiiOptional()]
        [JsiiProperty("privateKey", "{\"primitive\":\"string\"}", true)]
        string PrivateKey
        {
            get;
            set;
        }

        /// <summary>``BELLATIA::Pinpoint::APNSVoipSandboxChannel.TeamId``.</summary>
        [JsiiOptional()]
        [JsiiProperty("teamId", "{\"primitive\":\"string\"}", true)]
        string TeamId
        {
            get;
            set;
        }

        /// <summary>``BELLATIA::Pinpoint::APNSVoipSandboxChannel.TokenKey``.</summary>
        [JsiiOptional()]
        [JsiiProperty("tokenKey", "{\"primitive\":\"string\"}", true)]
        string TokenKey
        {
            get;
            set;
        }

        /// <summary>``BELLATIA::Pinpoint::APNSVoipSandboxChannel.TokenKeyId``.</summary>
        [JsiiOptional()]
        [JsiiProperty("tokenKeyId", "{\"primitive\":\"string\"}", true)]
        string TokenKeyId
        {
            // Both accessors are part of the contract, so implementations are mutable.
            get;
            set;
        }
    }

    /// <summary>Properties for defining a ``CfnAPNSVoipSandboxChannel``.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_pinpoint.CfnAPNSVoipSandboxChannelProps")]
    public class CfnAPNSVoipSandboxChannelProps : ICfnAPNSVoipSandboxChannelProps
    {
        /// <summary>``BELLATIA::Pinpoint::APNSVoipSandboxChannel.ApplicationId``.</summary>
        [JsiiProperty("applicationId", "{\"primitive\":\"string\"}", false, true)]
        public string ApplicationId
        {
            // Auto-property with a null default. Its value stays local until the object is passed
            // to the CfnAPNSVoipSandboxChannel constructor.
            get;
            set;
        }

        /// <summary>``BELLATIA::Pinpoint::APNSVoipSandboxChannel.BundleId``.</summary>
        [JsiiOptional()]
        [JsiiProperty("bundleId", "{\"primitive\":\"string\"}", true, true)]
        public string? BundleId
        {
            // Optional; null when left unset.
            get;
            set;
        }

        /// <summary>``BELLATIA::Pinpoint::APNSVoipSandboxChannel.Certificate``.</summary>
        [JsiiOptional()]
        [JsiiProperty("certificate", "{\"primitive\":\"string\"}", true, true)]
        public string? Certificate
        {
            get;
            set;
        }

        /// <summary>``BELLATIA::Pinpoint::APNSVoipSandboxChannel.DefaultAuthenticationMethod``.</summary>
        [JsiiOptional()]
        [JsiiProperty("defaultAuthenticationMethod", "{\"primitive\":\"string\"}", true, true)]
        public string? DefaultAuthenticationMethod
        {
            get;
            set;
        }

        /// <summary>``BELLATIA::Pinpoint::APNSVoipSandboxChannel.Enabled``.</summary>
        [JsiiOptional()]
        [JsiiProperty("enabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
        public object? Enabled
        {
            // Stores a bool, an IResolvable or null exactly as assigned; for example, Enabled =
            // false keeps a boxed false that is sent by value with the other props.
            get;
            set;
        }

        /// <summary>``BELLATIA::Pinpoint::APNSVoipSandboxChannel.PrivateKey``.</summary>
        [JsiiOptional()]
        [JsiiProperty("privateKey", "{\"primitive\":\"string\"}", true, true)]
        public string? PrivateKey
        {
            get;
            set;
        }

        /// <summary>``BELLATIA::Pinpoint::APNSVoipSandboxChannel.TeamId``.</summary>
        [JsiiOptional()]
        [JsiiProperty("teamId", "{\"primitive\":\"string\"}", true, true)]
        public string? TeamId
        {
            get;
            set;
        }

        /// <summary>``BELLATIA::Pinpoint::APNSVoipSandboxChannel.TokenKey``.</summary>
        [JsiiOptional()]
        [JsiiProperty("tokenKey", "{\"primitive\":\"string\"}", true, true)]
        public string? TokenKey
        {
            get;
            set;
        }

        /// <summary>``BELLATIA::Pinpoint::APNSVoipSandboxChannel.TokenKeyId``.</summary>
        [JsiiOptional()]
        [JsiiProperty("tokenKeyId", "{\"primitive\":\"string\"}", true, true)]
        public string? TokenKeyId
        {
            // No check is made on assignment here; values reach the resource as given.
            get;
            set;
        }
    }
}
