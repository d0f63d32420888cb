using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.CDK.Interfaces.EC2;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Constructs;


namespace Amazon.CDK.BELLATIA.EC2
{
    /// <remarks>
    /// <para>Resource Schema of BELLATIA::EC2::IPAMResourceDiscoveryAssociation Type.</para>
    /// 
    ///  Enable discovery for a resource discovery and an Amazon Web Services account.
    /// <para>Remarks:</para>
    /// <para>BELLATIA CloudFormation template: `BELLATIA::EC2::IPAMResourceDiscoveryAssociation`</para>
    /// <para>Example:</para>
    /// <code>
    /// var ipam_pool = new CfnIPAM(this, "MyCfnIPAM");
    /// 
    /// var cfnIPAMResourceDiscovery = new CfnIPAMResourceDiscovery(this, "MyCfnIPAMResourceDiscovery");
    /// var cfnIPAMResourceDiscoveryAssociation = new CfnIPAMResourceDiscoveryAssociation(this, "MyCfnIPAMResourceDiscoveryAssociation", new CfnIPAMResourceDiscoveryAssociationProps {
    ///     IpamResourceDiscoveryId = cfnIPAMResourceDiscovery.AttrIpamResourceDiscoveryId,
    ///     IpamId = ipam_pool.AttrIpamId,
    /// 
    ///     // the properties below are optional
    ///     Tags = new [] { new CfnTag {
    ///         Key = "Key",
    ///         Value = "Value"
    ///     } }
    /// });
    /// </code>
    /// </remarks>
    [JsiiClass(typeof(CfnIPAMResourceDiscoveryAssociation), "bellatia-cdk-lib.bellatia_ec2.CfnIPAMResourceDiscoveryAssociation", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnIPAMResourceDiscoveryAssociationProps\"}}]")]
    public class CfnIPAMResourceDiscoveryAssociation : CfnResource, IInspectable, IIPAMResourceDiscoveryAssociationRef, IConstruct, IDependable, IEnvironmentAware, ITaggable
    {
        /// <remarks>
        /// <para>Create a new `BELLATIA::EC2::IPAMResourceDiscoveryAssociation`.</para>
        /// </remarks>
        /// <param name="scope">- Scope in which this resource is defined.</param>
        /// <param name="id">- Construct identifier for this resource (unique in its scope).</param>
        /// <param name="props">- Resource properties.</param>
        public CfnIPAMResourceDiscoveryAssociation(Constructs.Construct scope, string id, ICfnIPAMResourceDiscoveryAssociationProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// Packs the three constructor arguments in the order scope, id, props; the jsii runtime
        /// matches them by position against the parameter list declared in the class attribute, so
        /// the order must not change.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private static Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnIPAMResourceDiscoveryAssociationProps props)
        {
            // The array element type is nullable object because props is passed through as given;
            // no argument is checked on this side before it crosses into the runtime.
            return new Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps(new object?[]{scope, id, props});
        }

        /// <summary>
        /// Used by the jsii runtime to wrap an object that already exists on the JavaScript side,
        /// so no new resource is created here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnIPAMResourceDiscoveryAssociation(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a subclass pass its own prepared constructor arguments straight to the base without
        /// going through the argument packing above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnIPAMResourceDiscoveryAssociation(DeputyProps props): base(props)
        {
        }

        [JsiiMethod("arnForIPAMResourceDiscoveryAssociation", "{\"type\":{\"primitive\":\"string\"}}", "[{\"name\":\"resource\",\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.IIPAMResourceDiscoveryAssociationRef\"}}]", false, false)]
        public static string ArnForIPAMResourceDiscoveryAssociation(IIPAMResourceDiscoveryAssociationRef resource)
        {
            // The type array and value array must line up one to one with the parameters named in
            // the JsiiMethod attribute, since the runtime resolves the overload from them.
            return InvokeStaticMethod<string>(typeof(CfnIPAMResourceDiscoveryAssociation), new System.Type[]{typeof(IIPAMResourceDiscoveryAssociationRef)}, new object?[]{resource}, "ArnForIPAMResourceDiscoveryAssociation");
        }

        /// <remarks>
        /// <para>Import an existing IPAMResourceDiscoveryAssociation.</para>
        /// </remarks>
        /// <param name="scope">- The parent creating construct (usually `this`).</param>
        /// <param name="id">- The construct's name.</param>
        /// <param name="arn">- the ARN to import.</param>
        /// <returns></returns>
        [JsiiMethod("fromIPAMResourceDiscoveryAssociationArn", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.IIPAMResourceDiscoveryAssociationRef\"}}", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"arn\",\"type\":{\"primitive\":\"string\"}}]", false, false)]
        public static IIPAMResourceDiscoveryAssociationRef FromIPAMResourceDiscoveryAssociationArn(Constructs.Construct scope, string id, string arn)
        {
            // Returns a reference interface, not a CfnIPAMResourceDiscoveryAssociation, so callers
            // can only use what the reference exposes; scope and id still register a construct in
            // the tree.
            return InvokeStaticMethod<IIPAMResourceDiscoveryAssociationRef>(typeof(CfnIPAMResourceDiscoveryAssociation), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(string)}, new object?[]{scope, id, arn}, "FromIPAMResourceDiscoveryAssociationArn");
        }

        /// <remarks>
        /// <para>Import an existing IPAMResourceDiscoveryAssociation.</para>
        /// </remarks>
        /// <param name="scope">- The parent creating construct (usually `this`).</param>
        /// <param name="id">- The construct's name.</param>
        /// <param name="ipamResourceDiscoveryAssociationId">- the IPAMResourceDiscoveryAssociationId to import.</param>
        /// <returns></returns>
        [JsiiMethod("fromIpamResourceDiscoveryAssociationId", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.IIPAMResourceDiscoveryAssociationRef\"}}", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"ipamResourceDiscoveryAssociationId\",\"type\":{\"primitive\":\"string\"}}]", false, false)]
        public static IIPAMResourceDiscoveryAssociationRef FromIpamResourceDiscoveryAssociationId(Constructs.Construct scope, string id, string ipamResourceDiscoveryAssociationId)
        {
            // Same shape as the ARN import: three positional arguments whose types must match the
            // declared signature exactly.
            return InvokeStaticMethod<IIPAMResourceDiscoveryAssociationRef>(typeof(CfnIPAMResourceDiscoveryAssociation), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(string)}, new object?[]{scope, id, ipamResourceDiscoveryAssociationId}, "FromIpamResourceDiscoveryAssociationId");
        }

        /// <remarks>
        /// <para>Checks whether the given construct is a CfnIPAMResourceDiscoveryAssociation.</para>
        /// </remarks>
        /// <param name="x">- Any object.</param>
        /// <returns>true if `x` is an object created from a class which extends `CfnIPAMResourceDiscoveryAssociation`.</returns>
        [JsiiMethod("isCfnIPAMResourceDiscoveryAssociation", "{\"type\":{\"primitive\":\"boolean\"}}", "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]", false, false)]
        public static bool IsCfnIPAMResourceDiscoveryAssociation(object x)
        {
            // Takes any object, including null, and the answer comes from the runtime rather than
            // a .NET type test, so it also covers instances created on the JavaScript side.
            return InvokeStaticMethod<bool>(typeof(CfnIPAMResourceDiscoveryAssociation), new System.Type[]{typeof(object)}, new object?[]{x}, "IsCfnIPAMResourceDiscoveryAssociation");
        }

        /// <remarks>
        /// <para>Examines the CloudFormation resource and discloses attributes.</para>
        /// </remarks>
        /// <param name="inspector">- tree inspector to collect and process attributes.</param>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]", false, false)]
        public virtual void Inspect(TreeInspector inspector)
        {
            // Runs on the JavaScript side; the virtual method lets subclasses add their own
            // attributes to the inspector.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object?[]{inspector}, "Inspect");
        }

        /// <remarks>
        /// <para>Removes undefined values from the properties object.</para>
        /// </remarks>
        /// <param name="props">- A map of properties provided by the user.</param>
        /// <returns>The cleaned-up properties object with a concrete type.</returns>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", false, false)]
        protected override System.Collections.Generic.IDictionary<string, object?> RenderProperties(System.Collections.Generic.IDictionary<string, object?> props)
        {
            // The declared parameter type is a dictionary of non-nullable values while the method
            // takes nullable ones; the runtime matches the call by this type list, so keep it as
            // written. The result is forced non-null.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object?>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new object?[]{props}, "RenderProperties")!;
        }

        /// <summary>Cloudformation attribute for IpamArn.</summary>
        [JsiiProperty("attrIpamArn", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrIpamArn
        {
            // Attribute getters return deploy-time tokens, not real values, so the string cannot
            // be parsed or compared while the app is being built.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>Cloudformation attribute for IpamRegion.</summary>
        [JsiiProperty("attrIpamRegion", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrIpamRegion
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>Cloudformation attribute for IpamResourceDiscoveryAssociationArn.</summary>
        [JsiiProperty("attrIpamResourceDiscoveryAssociationArn", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrIpamResourceDiscoveryAssociationArn
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>Cloudformation attribute for IpamResourceDiscoveryAssociationId.</summary>
        [JsiiProperty("attrIpamResourceDiscoveryAssociationId", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrIpamResourceDiscoveryAssociationId
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>Cloudformation attribute for IsDefault.</summary>
        [JsiiProperty("attrIsDefault", "{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}", false, false)]
        public virtual IResolvable AttrIsDefault
        {
            // Typed as IResolvable rather than bool because the flag is only known once the stack
            // is deployed.
            get => GetInstanceProperty<IResolvable>()!;
        }

        /// <summary>Cloudformation attribute for OwnerId.</summary>
        [JsiiProperty("attrOwnerId", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrOwnerId
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>Cloudformation attribute for ResourceDiscoveryStatus.</summary>
        [JsiiProperty("attrResourceDiscoveryStatus", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrResourceDiscoveryStatus
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>Cloudformation attribute for State.</summary>
        [JsiiProperty("attrState", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrState
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>Return properties modified after initiation.</summary>
        /// 
        /// <returns>
        /// <para>Properties (extend this in subclasses).</para>
        /// </returns>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false, false)]
        protected override System.Collections.Generic.IDictionary<string, object?> CfnProperties
        {
            // Read from the runtime on each access, so changes made through the typed setters show
            // up here.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object?>>()!;
        }

        /// <remarks>
        /// <para>A reference to a IPAMResourceDiscoveryAssociation resource.</para>
        /// </remarks>
        [JsiiProperty("ipamResourceDiscoveryAssociationRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.IPAMResourceDiscoveryAssociationReference\"}", false, false)]
        public virtual IIPAMResourceDiscoveryAssociationReference IpamResourceDiscoveryAssociationRef
        {
            // A fresh runtime lookup on each read; callers should not rely on getting the same
            // .NET object back twice.
            get => GetInstanceProperty<IIPAMResourceDiscoveryAssociationReference>()!;
        }

        /// <summary>TagManager to set, remove and format tags.</summary>
        [JsiiProperty("tags", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}", false, false)]
        public virtual TagManager Tags
        {
            // Tags set through this manager are separate from TagsRaw below, which holds the raw
            // list given in the props.
            get => GetInstanceProperty<TagManager>()!;
        }

        /// <summary>The Id of the associated IPAM.</summary>
        [JsiiProperty("ipamId", "{\"primitive\":\"string\"}", false, false)]
        public virtual string IpamId
        {
            // Both the getter and the setter pass through to the runtime; the value is forced
            // non-null because the property is required.
            get => GetInstanceProperty<string>()!;
            set => SetInstanceProperty(value);
        }

        /// <summary>The Id of the associated IPAM resource discovery.</summary>
        [JsiiProperty("ipamResourceDiscoveryId", "{\"primitive\":\"string\"}", false, false)]
        public virtual string IpamResourceDiscoveryId
        {
            // Required, like IpamId; setting it after construction changes what the template
            // renders.
            get => GetInstanceProperty<string>()!;
            set => SetInstanceProperty(value);
        }

        /// <remarks>
        /// <para>An array of key-value pairs to apply to this resource.</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("tagsRaw", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public virtual ICfnTag[]? TagsRaw
        {
            // May return null when no tags were given, which is why this is the only setter-backed
            // property here without the non-null forcing.
            get => GetInstanceProperty<ICfnTag[]?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// Fetched from the runtime once, when the class is first used, and kept for the process
        /// lifetime.
        /// </summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false, false)]
        public static string CFN_RESOURCE_TYPE_NAME { get; } = DeputyBase.GetStaticProperty<string>(typeof(CfnIPAMResourceDiscoveryAssociation), "CFN_RESOURCE_TYPE_NAME")!;
    }
}
