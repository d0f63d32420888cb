using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.NimbleStudio
{
    /// <summary>
    /// Construct via the JavaScript runtime: the three constructor arguments are forwarded in this
    /// order, and the signature JSON here must keep naming scope, id and props in that same order
    /// or the bridge will bind them to the wrong parameters.
    /// </summary>
    [JsiiClass(typeof(CfnStreamingImage), "bellatia-cdk-lib.bellatia_nimblestudio.CfnStreamingImage", "[{\"docs\":{\"summary\":\"- scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"- scoped id of the resource.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"- resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_nimblestudio.CfnStreamingImageProps\"}}]")]
    public class CfnStreamingImage : CfnResource, IInspectable
    {
        /// <summary>
        /// A ``CfnStreamingImage``.
        /// </summary>
        public CfnStreamingImage(Constructs.Construct scope, string id, ICfnStreamingImageProps props) : base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Used by jsii to construct an instance of this class from a Javascript-owned object reference.
        /// 
        ///  The native peer object has already been created and the deputy base class will take care of
        /// associating the reference with this object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected CfnStreamingImage(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Used by jsii to construct an instance of this class from DeputyProps.
        /// 
        ///  This constructor is usually called by a derived class that is receiving
        /// its deputy handle from its base class.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected CfnStreamingImage(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// The final two attribute flags mark this as an instance override, so a subclass
        /// overriding Inspect is called back from the JavaScript side.
        /// </summary>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"- tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]", false, true)]
        public virtual void Inspect(TreeInspector inspector)
        {
            // The type array must line up one to one with the argument array; the runtime picks
            // the JavaScript overload from these types.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector});
        }

        /// <summary>
        /// The return and parameter are both string-to-any maps; the schema strings must match the
        /// C# signature or marshalling fails at call time.
        /// </summary>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", false, true)]
        protected override System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object> props)
        {
            // Rendering is done entirely in JavaScript; overriding this in C# changes what is
            // emitted for the resource because the runtime calls back into the override.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new object[]{props});
        }

        /// <summary>
        /// The EULA ids for Streaming Image.
        /// </summary>
        [JsiiProperty("attrEulaIds", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", false, false)]
        public virtual string[] AttrEulaIds
        {
            // Attribute values are read from the JavaScript object each time, so before deployment
            // they are placeholder tokens rather than real identifiers.
            get => GetInstanceProperty<string[]>();
        }

        /// <summary>
        /// The owner ID of the streaming image.
        /// </summary>
        [JsiiProperty("attrOwner", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrOwner
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// The platform of the streaming image.
        /// </summary>
        [JsiiProperty("attrPlatform", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrPlatform
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// The streaming image ID.
        /// </summary>
        [JsiiProperty("attrStreamingImageId", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrStreamingImageId
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// Holds the current property values as a map; reading it crosses the runtime boundary on
        /// every access, so cache it if used in a loop.
        /// </summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false, false)]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>();
        }

        /// <summary>
        /// A human-readable description for the streaming image.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        public virtual string Description
        {
            get => GetInstanceProperty<string>();
            // Writes go straight to the JavaScript peer; null clears this optional field.
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// The Amazon EC2 image ID.
        /// </summary>
        [JsiiProperty("ec2ImageId", "{\"primitive\":\"string\"}", false, false)]
        public virtual string Ec2ImageId
        {
            get => GetInstanceProperty<string>();
            // Required in the schema (optional flag false), so assigning null here is not accepted
            // as "unset".
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// A friendly name for a streaming image resource.
        /// </summary>
        [JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
        public virtual string Name
        {
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// The studio ID.
        /// </summary>
        [JsiiProperty("studioId", "{\"primitive\":\"string\"}", false, false)]
        public virtual string StudioId
        {
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// Tags are exposed as a manager rather than a map; add or remove tags through it, since
        /// there is no setter to replace it.
        /// </summary>
        [JsiiProperty("tags", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}", false, false)]
        public virtual TagManager Tags
        {
            get => GetInstanceProperty<TagManager>();
        }

        /// <summary>
        /// The resource type name is read once from the runtime when the class is first initialised
        /// and shared by every instance.
        /// </summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false, false)]
        public static string CFN_RESOURCE_TYPE_NAME
        {
            get;
        }
            = DeputyBase.GetStaticProperty<string>(typeof(CfnStreamingImage), "CFN_RESOURCE_TYPE_NAME");
    }
}
