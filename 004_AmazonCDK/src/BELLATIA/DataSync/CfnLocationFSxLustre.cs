/*
 * Declares a .NET proxy for a CloudFormation DataSync location resource, plus a props class that
 * carries its settings by value. The proxy keeps no state of its own: each constructor, method and
 * property hands its call, by member name, to an object held by the jsii runtime through the
 * DeputyBase helpers. A caller builds CfnLocationFSxLustreProps, passes it with a scope and id to
 * the public constructor, then reads attributes or changes settings through the proxy's
 * properties. The string attributes describe, for the runtime, the parameter and return types that
 * each .NET member maps to.
 */
namespace Amazon.CDK.BELLATIA.DataSync
{
    /// <summary>
    /// BELLATIA CloudFormation resource type for an Amazon FSx for Lustre location used by BELLATIA DataSync.
    /// </summary>
    [Amazon.JSII.Runtime.Deputy.JsiiClass(typeof(CfnLocationFSxLustre), "bellatia-cdk-lib.bellatia_datasync.CfnLocationFSxLustre", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_datasync.CfnLocationFSxLustreProps\"}}]")]
    public class CfnLocationFSxLustre : CfnResource, IInspectable, Amazon.CDK.Interfaces.DataSync.ILocationFSxLustreRef, Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware, ITaggable
    {
        /// <summary>
        /// The base constructor runs before this empty body, so the remote object is already
        /// created when any property or method is used.
        /// </summary>
        public CfnLocationFSxLustre(Constructs.Construct scope, string id, ICfnLocationFSxLustreProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// Packs the constructor arguments into an array whose order must match the initializer
        /// parameter list declared on the class attribute. Reordering the items would send the
        /// scope, id and props into the wrong parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private static Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnLocationFSxLustreProps props)
        {
            return new Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps(new object?[]{scope, id, props});
        }

        /// <summary>
        /// Wraps an object that already exists in the runtime, given its reference, instead of
        /// creating a new one. It is hidden from editor completion because callers use the public
        /// constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected CfnLocationFSxLustre(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets subclasses pass their own prepared constructor arguments straight to the base
        /// class.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected CfnLocationFSxLustre(Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Returns `true` if a construct is a `CfnLocationFSxLustre`.</summary>
        /// <param name="x">Any object.</param>
        [Amazon.JSII.Runtime.Deputy.JsiiMethod("isCfnLocationFSxLustre", "{\"type\":{\"primitive\":\"boolean\"}}", "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]", false, false)]
        public static bool IsCfnLocationFSxLustre(object x)
        {
            // The check runs in the runtime, not through a .NET type test. The type array selects
            // the overload with one object parameter, and the call is made by name.
            return Amazon.JSII.Runtime.Deputy.DeputyBase.InvokeStaticMethod<bool>(typeof(CfnLocationFSxLustre), new System.Type[]{typeof(object)}, new object[]{x}, "IsCfnLocationFSxLustre");
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        [Amazon.JSII.Runtime.Deputy.JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]", false, false)]
        public virtual void Inspect(TreeInspector inspector)
        {
            // Hands the inspector to the runtime object, which reports the resource's attributes
            // to it; nothing is returned to .NET.
            base.InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector}, "Inspect");
        }

        /// <summary>
        /// Overrides the base renderer only to forward the property map to the runtime. The
        /// runtime's returned map is the result, so no key handling happens in .NET.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", false, false)]
        protected override System.Collections.Generic.IDictionary<string, object?> RenderProperties(System.Collections.Generic.IDictionary<string, object?> props)
        {
            // The type array must match the declared parameter so the runtime resolves the right
            // method.
            return base.InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object?>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object?>)}, new object[]{props}, "RenderProperties");
        }

        /// <summary>
        /// <strong>CloudformationAttribute:</strong> LocationArn
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("attrLocationArn", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrLocationArn
        {
            // Read-only and fetched on each access, so the value comes from the runtime every
            // time. It is not cached in the proxy.
            get => base.GetInstanceProperty<string>("AttrLocationArn");
        }

        /// <summary>
        /// <strong>CloudformationAttribute:</strong> LocationUri
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("attrLocationUri", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrLocationUri
        {
            get => base.GetInstanceProperty<string>("AttrLocationUri");
        }

        /// <summary>
        /// Exposes the resource's property map to base-class code through the same by-name property
        /// lookup.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false, false)]
        protected override System.Collections.Generic.IDictionary<string, object?> CfnProperties
        {
            get => base.GetInstanceProperty<System.Collections.Generic.IDictionary<string, object?>>("CfnProperties");
        }

        /// <summary>
        /// <strong>Cloudformation:</strong> BELLATIA::DataSync::LocationFSxLustre.SecurityGroupArns
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("securityGroupArns", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", false, false)]
        public virtual string[] SecurityGroupArns
        {
            // The null-forgiving operator only silences the compiler's warning, because this
            // property is required and not marked optional. A setter sends the whole array across,
            // so changing items in an array obtained from the getter may not reach the runtime
            // object.
            get => base.GetInstanceProperty<string[]>("SecurityGroupArns")!;
            set => base.SetInstanceProperty(value, "SecurityGroupArns");
        }

        /// <summary>
        /// <strong>Cloudformation:</strong> BELLATIA::DataSync::LocationFSxLustre.FsxFilesystemArn
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("fsxFilesystemArn", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? FsxFilesystemArn
        {
            // Optional, so the getter may return null. The setter passes the value, null included,
            // straight to the runtime.
            get => base.GetInstanceProperty<string>("FsxFilesystemArn");
            set => base.SetInstanceProperty(value, "FsxFilesystemArn");
        }

        /// <summary>A reference to a LocationFSxLustre resource.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("locationFSxLustreRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_datasync.LocationFSxLustreReference\"}", false, false)]
        public virtual Amazon.CDK.Interfaces.DataSync.ILocationFSxLustreReference LocationFSxLustreRef
        {
            // Returns a reference object for this location, fetched from the runtime. It has no
            // setter, so it cannot be replaced from .NET.
            get => base.GetInstanceProperty<Amazon.CDK.Interfaces.DataSync.ILocationFSxLustreReference>("LocationFSxLustreRef")!;
        }

        /// <summary>
        /// <strong>Cloudformation:</strong> BELLATIA::DataSync::LocationFSxLustre.Subdirectory
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("subdirectory", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? Subdirectory
        {
            // Optional like the file system ARN, with the same null pass-through on get and set.
            get => base.GetInstanceProperty<string>("Subdirectory");
            set => base.SetInstanceProperty(value, "Subdirectory");
        }

        /// <summary>
        /// <strong>Cloudformation:</strong> BELLATIA::DataSync::LocationFSxLustre.Tags
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("tags", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}", false, false)]
        public virtual TagManager Tags
        {
            // Tags and TagsRaw both document the same CloudFormation Tags field. This one gives
            // the tag manager object, which is read-only here, while TagsRaw below carries the
            // plain tag array.
            get => base.GetInstanceProperty<TagManager>("Tags")!;
        }

        /// <summary>
        /// <strong>Cloudformation:</strong> BELLATIA::DataSync::LocationFSxLustre.Tags
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("tagsRaw", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public virtual ICfnTag[]? TagsRaw
        {
            // Holds the tag list as plain ICfnTag values. Because it is optional, it can be null
            // when no raw tags were supplied.
            get => base.GetInstanceProperty<ICfnTag[]>("TagsRaw");
            set => base.SetInstanceProperty(value, "TagsRaw");
        }

        /// <summary>
        /// The initializer runs once, when the class is first initialized, by asking the runtime
        /// for the static value. Later reads return that stored string without calling the runtime
        /// again.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false, false)]
        public static string CFN_RESOURCE_TYPE_NAME { get; } = Amazon.JSII.Runtime.Deputy.DeputyBase.GetStaticProperty<string>(typeof(CfnLocationFSxLustre), "CFN_RESOURCE_TYPE_NAME")!;
    }

    /// <summary>Properties for defining a `CfnLocationFSxLustre`.</summary>
    [Amazon.JSII.Runtime.Deputy.JsiiByValue("bellatia-cdk-lib.bellatia_datasync.CfnLocationFSxLustreProps")]
    public class CfnLocationFSxLustreProps : ICfnLocationFSxLustreProps
    {
        /// <summary>
        /// <strong>Cloudformation:</strong> BELLATIA::DataSync::LocationFSxLustre.SecurityGroupArns
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("securityGroupArns", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", false, false)]
        public string[] SecurityGroupArns { get; set; }

        /// <summary>
        /// <strong>Cloudformation:</strong> BELLATIA::DataSync::LocationFSxLustre.FsxFilesystemArn
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("fsxFilesystemArn", "{\"primitive\":\"string\"}", true, false)]
        public string? FsxFilesystemArn { get; set; }

        /// <summary>
        /// <strong>Cloudformation:</strong> BELLATIA::DataSync::LocationFSxLustre.Subdirectory
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("subdirectory", "{\"primitive\":\"string\"}", true, false)]
        public string? Subdirectory { get; set; }

        /// <summary>
        /// <strong>Cloudformation:</strong> BELLATIA::DataSync::LocationFSxLustre.Tags
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public ICfnTag[]? Tags { get; set; }
    }
}
