/*
 * Binds a .NET class to a resource construct that lives on the JavaScript side of the jsii
 * runtime, so nearly every member forwards to the kernel rather than computing anything in .NET.
 * Construction packs scope, id and the optional props into one DeputyProps. After that, the
 * attribute getters, the input property get/set pairs and the methods such as RenderProperties
 * read or call the kernel object by the names in their Jsii attributes. Two nested by-value
 * classes let callers build the resource-exclusion structure locally: ResourceExclusionsProperty
 * type-checks each of its slots when runtime type checking is on, while
 * VpcEncryptionControlExclusionProperty holds two plain strings. The nested interfaces' _Proxy
 * classes are what callers receive when the kernel returns those structures by reference, and they
 * read each field back through the kernel.
 */
using System.ComponentModel;
using Amazon.CDK.Interfaces.EC2;
using Amazon.JSII.Runtime.Deputy;
using Constructs;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System;

#pragma warning disable CS0672, CS1591

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>The ``BELLATIA::EC2::VPCEncryptionControl`` resource specifies a VPC encryption control resource.<br />
    /// You can specify the following properties when you create this resource.</summary>
    [JsiiClass(nativeType: typeof(CfnVPCEncryptionControl), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnVPCEncryptionControl", parametersJson: "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnVPCEncryptionControlProps\"}}]")]
    public class CfnVPCEncryptionControl : CfnResource, IInspectable, IVPCEncryptionControlRef, ITaggableV2
    {
        /// <summary>Create a new `BELLATIA::EC2::VPCEncryptionControl`.</summary>
        /// <param name="scope">- Scope in which this resource is defined.</param>
        /// <param name="id">- Construct identifier for this resource (unique in its scope).</param>
        /// <param name="props">- Resource properties.</param>
        public CfnVPCEncryptionControl(Constructs.Construct scope, string id, ICfnVPCEncryptionControlProps? props = null): base(_MakeDeputyProps(scope, id, props))
        {
        }
        /// <summary>
        /// Aggressive inlining is only a hint to the JIT. The helper is static because it runs
        /// inside the base(...) initializer, before this instance exists. It turns the three
        /// constructor arguments into the single DeputyProps that the base constructor accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnVPCEncryptionControlProps? props = null)
        {
            // The order scope, id, props must match the parameter list declared in the class's
            // JsiiClass attribute, because the runtime passes these values to the JavaScript
            // constructor by position. Swapping two entries would hand the id where the scope is
            // expected. A null props is passed through unchanged, which that list marks as
            // optional.
            return new DeputyProps(new object?[]{scope, id, props});
        }

        /// <summary>
        /// The runtime calls this when the kernel hands back an object that already exists on the
        /// JavaScript side. It wraps that reference and creates no new resource, so no scope, id or
        /// props are sent. It is hidden from editors so that application code uses the public
        /// constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnVPCEncryptionControl(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a subclass supply a DeputyProps it built itself, for instance with different
        /// constructor arguments, and still reach the base constructor. Like the reference
        /// constructor, it is hidden from editor completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnVPCEncryptionControl(DeputyProps props): base(props)
        {
        }

        /// <summary>Checks whether the given construct is a CfnVPCEncryptionControl.</summary>
        /// <param name="x">The construct to check.</param>
        /// <returns>"true" if the given object is a CfnVPCEncryptionControl; otherwise, "false".</returns>
        [JsiiMethod(name: "isCfnVPCEncryptionControl", returnsJson: "{\"type\":{\"primitive\":\"boolean\"}}", parametersJson: "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]")]
        public static bool IsCfnVPCEncryptionControl(object x)
        {
            // The answer comes from the kernel, not from a .NET is-test, so it reflects the
            // JavaScript object behind x. The one-element Type array naming System.Object selects
            // the overload and must stay in step with the one-element argument array. The bool is
            // converted back from the kernel's reply.
            return InvokeStaticMethod<bool>(typeof(CfnVPCEncryptionControl), new System.Type[]{typeof(System.Object)}, new object?[]{x});
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">- tree inspector to collect and process attributes.</param>
        [JsiiMethod(name: "inspect", returnsJson: null, parametersJson: "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        public virtual void Inspect(TreeInspector inspector)
        {
            // No .NET logic runs here: the runtime matches this call to the inspect method named
            // in the JsiiMethod attribute, and the kernel adds this resource's attributes to the
            // given inspector. Nothing is returned; the effect is on the inspector.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object?[]{inspector});
        }

        /// <summary>Renders the CloudFormation properties of this resource.</summary>
        /// <param name="props">properties to render.</param>
        [JsiiMethod(name: "renderProperties", returnsJson: "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", parametersJson: "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]")]
        protected override System.Collections.Generic.IDictionary<string, object?> RenderProperties(System.Collections.Generic.IDictionary<string, object?> props)
        {
            // The kernel produces the rendered map, and the returned dictionary is whatever the
            // kernel replies, not necessarily the props instance passed in. The Type array names a
            // dictionary with nullable values so that the runtime can marshal a map whose entries
            // may be null.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object?>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<System.String, System.Object?>)}, new object?[]{props});
        }

        /// <summary>The name of the CloudFormation resource type.</summary>
        [JsiiProperty(name: "CFN_RESOURCE_TYPE_NAME", typeJson: "{\"primitive\":\"string\"}")]
        public static string CFN_RESOURCE_TYPE_NAME
        {
            // The auto-property initializer runs once, when the class's static members are first
            // initialized, and asks the kernel for the static value. Later reads return that
            // stored string with no further kernel call. The null-forgiving operator only quiets
            // the compiler and adds no check.
            get;
        } = GetStaticProperty<string>(typeof(CfnVPCEncryptionControl), "CFN_RESOURCE_TYPE_NAME")!;

        /// <summary>Attribute `BELLATIA::EC2::VPCEncryptionControl.ResourceExclusions`.</summary>
        [JsiiProperty(name: "attrResourceExclusions", typeJson: "{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}")]
        public virtual IResolvable AttrResourceExclusions
        {
            // Returns an IResolvable rather than a concrete structure because the whole exclusions
            // object is a deploy-time attribute. Treat it as a placeholder to pass into other
            // constructs, not as data to inspect while the app runs. The attrResourceExclusions
            // name in the attribute, not the C# name, selects the kernel property.
            get => GetInstanceProperty<IResolvable>()!;
        }

        /// <summary>Attribute `BELLATIA::EC2::VPCEncryptionControl.ResourceExclusions.EgressOnlyInternetGateway`.</summary>
        [JsiiProperty(name: "attrResourceExclusionsEgressOnlyInternetGateway", typeJson: "{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}")]
        public virtual IResolvable AttrResourceExclusionsEgressOnlyInternetGateway
        {
            // One level deeper than AttrResourceExclusions: the egress-only internet gateway entry
            // as its own placeholder, so one entry can be referenced without the rest. Its two
            // fields follow as separate string attributes.
            get => GetInstanceProperty<IResolvable>()!;
        }

        /// <summary>Attribute `BELLATIA::EC2::VPCEncryptionControl.ResourceExclusions.EgressOnlyInternetGateway.State`.</summary>
        [JsiiProperty(name: "attrResourceExclusionsEgressOnlyInternetGatewayState", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrResourceExclusionsEgressOnlyInternetGatewayState
        {
            // A string that stands in for the deployed value, which in CDK is usually an encoded
            // token. Comparing it with a literal such as disabled while the app runs does not
            // reflect the deployed state.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>Attribute `BELLATIA::EC2::VPCEncryptionControl.ResourceExclusions.EgressOnlyInternetGateway.StateMessage`.</summary>
        [JsiiProperty(name: "attrResourceExclusionsEgressOnlyInternetGatewayStateMessage", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrResourceExclusionsEgressOnlyInternetGatewayStateMessage
        {
            // The null-forgiving operator on this and the other attribute getters only suppresses
            // compiler warnings. The runtime value is whatever the kernel returns, so callers that
            // may see null still need their own check.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>Attribute `BELLATIA::EC2::VPCEncryptionControl.ResourceExclusions.ElasticFileSystem`.</summary>
        [JsiiProperty(name: "attrResourceExclusionsElasticFileSystem", typeJson: "{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}")]
        public virtual IResolvable AttrResourceExclusionsElasticFileSystem
        {
            // Same shape as the egress-only gateway entry above, for the elastic file system slot.
            // The three getters of one slot differ only in the JsiiProperty name each one reads.
            get => GetInstanceProperty<IResolvable>()!;
        }

        /// <summary>Attribute `BELLATIA::EC2::VPCEncryptionControl.ResourceExclusions.ElasticFileSystem.State`.</summary>
        [JsiiProperty(name: "attrResourceExclusionsElasticFileSystemState", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrResourceExclusionsElasticFileSystemState
        {
            // Reads attrResourceExclusionsElasticFileSystemState. When a getter is copied to add a
            // new slot, that attribute name must change too, since the attribute name, not the C#
            // property name, addresses the kernel value.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>Attribute `BELLATIA::EC2::VPCEncryptionControl.ResourceExclusions.ElasticFileSystem.StateMessage`.</summary>
        [JsiiProperty(name: "attrResourceExclusionsElasticFileSystemStateMessage", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrResourceExclusionsElasticFileSystemStateMessage
        {
            // Message paired with the elastic file system state. Like every attribute here, it is
            // read from the kernel on each access; this class does not cache it.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>Attribute `BELLATIA::EC2::VPCEncryptionControl.ResourceExclusions.InternetGateway`.</summary>
        [JsiiProperty(name: "attrResourceExclusionsInternetGateway", typeJson: "{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}")]
        public virtual IResolvable AttrResourceExclusionsInternetGateway
        {
            // Internet gateway entry as a placeholder object. Pass it where an IResolvable is
            // accepted rather than casting it to the exclusion structure, which this getter's type
            // does not promise.
            get => GetInstanceProperty<IResolvable>()!;
        }

        /// <summary>Attribute `BELLATIA::EC2::VPCEncryptionControl.ResourceExclusions.InternetGateway.State`.</summary>
        [JsiiProperty(name: "attrResourceExclusionsInternetGatewayState", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrResourceExclusionsInternetGatewayState
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>Attribute `BELLATIA::EC2::VPCEncryptionControl.ResourceExclusions.InternetGateway.StateMessage`.</summary>
        [JsiiProperty(name: "attrResourceExclusionsInternetGatewayStateMessage", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrResourceExclusionsInternetGatewayStateMessage
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>Attribute `BELLATIA::EC2::VPCEncryptionControl.ResourceExclusions.Lambda`.</summary>
        [JsiiProperty(name: "attrResourceExclusionsLambda", typeJson: "{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}")]
        public virtual IResolvable AttrResourceExclusionsLambda
        {
            // The eight slots read here, from egress-only internet gateway through VPC peering,
            // are the same eight that ResourceExclusionsProperty can set.
            get => GetInstanceProperty<IResolvable>()!;
        }

        /// <summary>Attribute `BELLATIA::EC2::VPCEncryptionControl.ResourceExclusions.Lambda.State`.</summary>
        [JsiiProperty(name: "attrResourceExclusionsLambdaState", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrResourceExclusionsLambdaState
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>Attribute `BELLATIA::EC2::VPCEncryptionControl.ResourceExclusions.Lambda.StateMessage`.</summary>
        [JsiiProperty(name: "attrResourceExclusionsLambdaStateMessage", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrResourceExclusionsLambdaStateMessage
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>Attribute `BELLATIA::EC2::VPCEncryptionControl.ResourceExclusions.NatGateway`.</summary>
        [JsiiProperty(name: "attrResourceExclusionsNatGateway", typeJson: "{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}")]
        public virtual IResolvable AttrResourceExclusionsNatGateway
        {
            // NAT gateway entry. Unlike the input properties further down, the attribute getters
            // have no setter and cannot be assigned.
            get => GetInstanceProperty<IResolvable>()!;
        }

        /// <summary>Attribute `BELLATIA::EC2::VPCEncryptionControl.ResourceExclusions.NatGateway.State`.</summary>
        [JsiiProperty(name: "attrResourceExclusionsNatGatewayState", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrResourceExclusionsNatGatewayState
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>Attribute `BELLATIA::EC2::VPCEncryptionControl.ResourceExclusions.NatGateway.StateMessage`.</summary>
        [JsiiProperty(name: "attrResourceExclusionsNatGatewayStateMessage", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrResourceExclusionsNatGatewayStateMessage
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>Attribute `BELLATIA::EC2::VPCEncryptionControl.ResourceExclusions.VirtualPrivateGateway`.</summary>
        [JsiiProperty(name: "attrResourceExclusionsVirtualPrivateGateway", typeJson: "{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}")]
        public virtual IResolvable AttrResourceExclusionsVirtualPrivateGateway
        {
            get => GetInstanceProperty<IResolvable>()!;
        }

        /// <summary>Attribute `BELLATIA::EC2::VPCEncryptionControl.ResourceExclusions.VirtualPrivateGateway.State`.</summary>
        [JsiiProperty(name: "attrResourceExclusionsVirtualPrivateGatewayState", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrResourceExclusionsVirtualPrivateGatewayState
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>Attribute `BELLATIA::EC2::VPCEncryptionControl.ResourceExclusions.VirtualPrivateGateway.StateMessage`.</summary>
        [JsiiProperty(name: "attrResourceExclusionsVirtualPrivateGatewayStateMessage", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrResourceExclusionsVirtualPrivateGatewayStateMessage
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>Attribute `BELLATIA::EC2::VPCEncryptionControl.ResourceExclusions.VpcLattice`.</summary>
        [JsiiProperty(name: "attrResourceExclusionsVpcLattice", typeJson: "{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}")]
        public virtual IResolvable AttrResourceExclusionsVpcLattice
        {
            // VPC Lattice entry, read as an IResolvable like the other per-slot objects.
            get => GetInstanceProperty<IResolvable>()!;
        }

        /// <summary>Attribute `BELLATIA::EC2::VPCEncryptionControl.ResourceExclusions.VpcLattice.State`.</summary>
        [JsiiProperty(name: "attrResourceExclusionsVpcLatticeState", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrResourceExclusionsVpcLatticeState
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>Attribute `BELLATIA::EC2::VPCEncryptionControl.ResourceExclusions.VpcLattice.StateMessage`.</summary>
        [JsiiProperty(name: "attrResourceExclusionsVpcLatticeStateMessage", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrResourceExclusionsVpcLatticeStateMessage
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>Attribute `BELLATIA::EC2::VPCEncryptionControl.ResourceExclusions.VpcPeering`.</summary>
        [JsiiProperty(name: "attrResourceExclusionsVpcPeering", typeJson: "{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}")]
        public virtual IResolvable AttrResourceExclusionsVpcPeering
        {
            // VPC peering entry, the last of the eight slot groups; each group has one object
            // getter plus a State and a StateMessage string.
            get => GetInstanceProperty<IResolvable>()!;
        }

        /// <summary>Attribute `BELLATIA::EC2::VPCEncryptionControl.ResourceExclusions.VpcPeering.State`.</summary>
        [JsiiProperty(name: "attrResourceExclusionsVpcPeeringState", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrResourceExclusionsVpcPeeringState
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>Attribute `BELLATIA::EC2::VPCEncryptionControl.ResourceExclusions.VpcPeering.StateMessage`.</summary>
        [JsiiProperty(name: "attrResourceExclusionsVpcPeeringStateMessage", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrResourceExclusionsVpcPeeringStateMessage
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>Attribute `BELLATIA::EC2::VPCEncryptionControl.State`.</summary>
        [JsiiProperty(name: "attrState", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrState
        {
            // Top-level state of the whole encryption control, separate from the per-slot states
            // above.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>Attribute `BELLATIA::EC2::VPCEncryptionControl.StateMessage`.</summary>
        [JsiiProperty(name: "attrStateMessage", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrStateMessage
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>Attribute `BELLATIA::EC2::VPCEncryptionControl.VpcEncryptionControlId`.</summary>
        [JsiiProperty(name: "attrVpcEncryptionControlId", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrVpcEncryptionControlId
        {
            // Identifier assigned to the encryption control on deployment. Like the other
            // attribute strings, use it by passing it on, not by parsing it.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>Tag Manager which manages the tags for this resource.</summary>
        [JsiiProperty(name: "cdkTagManager", typeJson: "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}")]
        public virtual TagManager CdkTagManager
        {
            // Implements ITaggableV2 for this resource. The manager is fetched from the kernel on
            // each read rather than stored in a .NET field.
            get => GetInstanceProperty<TagManager>()!;
        }

        /// <summary>
        /// Has no doc comment but is overridden. It reads the kernel's map of this resource's
        /// template properties under the cfnProperties name. The map has string keys and nullable
        /// values, the same shape that RenderProperties takes and returns.
        /// </summary>
        [JsiiProperty(name: "cfnProperties", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}")]
        protected override System.Collections.Generic.IDictionary<string, object?> CfnProperties
        {
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object?>>()!;
        }

        /// <summary>A reference to a VPCEncryptionControl resource.</summary>
        [JsiiProperty(name: "vpcEncryptionControlRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.VPCEncryptionControlReference\"}")]
        public virtual IVPCEncryptionControlReference VpcEncryptionControlRef
        {
            // Implements IVPCEncryptionControlRef. The reference object is fetched from the kernel
            // and lets other constructs point at this resource without depending on the full
            // class.
            get => GetInstanceProperty<IVPCEncryptionControlReference>()!;
        }

        /// <summary>``BELLATIA::EC2::VPCEncryptionControl.ResourceExclusions.EgressOnlyInternetGateway.State``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "egressOnlyInternetGatewayExclusionInput", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string? EgressOnlyInternetGatewayExclusionInput
        {
            // Getter and setter both go to the kernel, and the value is not kept in a .NET field,
            // so a read after a write returns what the kernel stored. Null comes back when no
            // value is held.
            get => GetInstanceProperty<string?>();
            // Per the summary, this feeds ResourceExclusions.EgressOnlyInternetGateway.State as a
            // plain string. Assigning null sends null to the kernel for this optional property.
            set => SetInstanceProperty(value);
        }

        /// <summary>``BELLATIA::EC2::VPCEncryptionControl.ResourceExclusions.ElasticFileSystem.State``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "elasticFileSystemExclusionInput", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string? ElasticFileSystemExclusionInput
        {
            // Elastic file system state as a plain string, unlike
            // ResourceExclusionsProperty.ElasticFileSystem, which takes a structure or an
            // IResolvable.
            get => GetInstanceProperty<string?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>``BELLATIA::EC2::VPCEncryptionControl.ResourceExclusions.InternetGateway.State``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "internetGatewayExclusionInput", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string? InternetGatewayExclusionInput
        {
            // Internet gateway state. No validation happens in .NET, so any string is forwarded
            // unchanged, for example enabled or disabled as in the documented example.
            get => GetInstanceProperty<string?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>``BELLATIA::EC2::VPCEncryptionControl.ResourceExclusions.Lambda.State``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "lambdaExclusionInput", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string? LambdaExclusionInput
        {
            // Lambda state input, read and written through the lambdaExclusionInput name in the
            // attribute.
            get => GetInstanceProperty<string?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>``BELLATIA::EC2::VPCEncryptionControl.Mode``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "mode", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string? Mode
        {
            // Mode of the encryption control as a free string. This class defines no constants or
            // checks for it, so any spelling is forwarded.
            get => GetInstanceProperty<string?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>``BELLATIA::EC2::VPCEncryptionControl.ResourceExclusions.NatGateway.State``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "natGatewayExclusionInput", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string? NatGatewayExclusionInput
        {
            // NAT gateway state input. Like the other exclusion inputs, it holds only the state
            // string, not the message.
            get => GetInstanceProperty<string?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>``BELLATIA::EC2::VPCEncryptionControl.Tags``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        public virtual ICfnTag[]? Tags
        {
            // Returns the kernel's current tag array, or null when none is set.
            get => GetInstanceProperty<ICfnTag[]?>();
            // To change tags through this property, assign a whole array; the setter is the only
            // path here that sends a value to the kernel.
            set => SetInstanceProperty(value);
        }

        /// <summary>``BELLATIA::EC2::VPCEncryptionControl.ResourceExclusions.VirtualPrivateGateway.State``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "virtualPrivateGatewayExclusionInput", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string? VirtualPrivateGatewayExclusionInput
        {
            // Virtual private gateway state input, stored on the kernel side like the other
            // inputs.
            get => GetInstanceProperty<string?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>``BELLATIA::EC2::VPCEncryptionControl.VpcId``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "vpcId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string? VpcId
        {
            // Identifier of the VPC that the control attaches to. It is optional here, so the .NET
            // side accepts null.
            get => GetInstanceProperty<string?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>``BELLATIA::EC2::VPCEncryptionControl.ResourceExclusions.VpcLattice.State``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "vpcLatticeExclusionInput", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string? VpcLatticeExclusionInput
        {
            // VPC Lattice state input, the string counterpart of
            // ResourceExclusionsProperty.VpcLattice.
            get => GetInstanceProperty<string?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>``BELLATIA::EC2::VPCEncryptionControl.ResourceExclusions.VpcPeering.State``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "vpcPeeringExclusionInput", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string? VpcPeeringExclusionInput
        {
            // VPC peering state input. In the documented example this state is disabled.
            get => GetInstanceProperty<string?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// `ResourceExclusions` is a property of the [`BELLATIA::EC2::VPCEncryptionControl`](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/TemplateReference/bellatia-resource-ec2-vpcencryptioncontrol.html) resource that represents the resources and optional state to exclude from VPC encryption control.
        /// 
        /// ## Syntax
        /// 
        /// When you create an encryption control, you specify the VPC you want to attach your encryption control to, as well as the encryption control mode you want to use. An encryption control' `ResourceExclusions`configuration enables the following additional settings:
        /// 
        /// - Excluding specific resources from your selected encryption control mode.
        /// 
        /// - Setting `State` (in `VpcEncryptionControlExclusion` ) for each resource, or specifying a different desired state depending on the modes you select for encryption control.
        /// 
        /// > When you enable encryption control in `audit` mode, enabled resources allow unencrypted traffic. By excluding a resource from `audit` mode, traffic in that resource is no longer monitored for encryption.
        /// 
        /// ## Example `ResourceExclusions`
        /// 
        /// The following `ResourceExclusions` example excludes a number of resources from VPC encryption enforcement. It also specifies that the NAT Gateway and EFS mount target resources remain included by explicitly setting the `State` to `enabled` . VPC encryption control may evaluate resources that you exclude or include in order to determine their compliance with enabling encryption in transit. Any traffic to or from enabled resources can only communicate using encrypted protocols.
        /// 
        /// &nbsp;
        /// 
        /// ```json
        /// "ResourceExclusions": {
        ///       "EgressOnlyInternetGateway": {
        ///         "State": "disabled"
        ///       },
        ///       "ElasticFileSystem": {
        ///         "State": "enabled"
        ///       },
        ///       "InternetGateway": {
        ///         "State": "disabled"
        ///       },
        ///       "Lambda": {
        ///         "State": "disabled"
        ///       },
        ///       "NatGateway": {
        ///         "State": "enabled"
        ///       },
        ///       "VirtualPrivateGateway": {
        ///         "State": "disabled"
        ///       },
        ///       "VpcLattice": {
        ///         "State": "disabled"
        ///       },
        ///       "VpcPeering": {
        ///         "State": "disabled"
        ///       }
        ///     }
        /// ```
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ec2.CfnVPCEncryptionControl.ResourceExclusionsProperty")]
        public class ResourceExclusionsProperty : CfnVPCEncryptionControl.IResourceExclusionsProperty
        {
            /// <summary>
            /// The backing fields are typed object? because each slot is a union of IResolvable and
            /// the exclusion structure. They start as null, meaning the slot is unset, and only the
            /// matching setters below write them.
            /// </summary>
            object? _egressOnlyInternetGateway;
            object? _elasticFileSystem;
            object? _internetGateway;
            object? _lambda;
            object? _natGateway;
            object? _virtualPrivateGateway;
            object? _vpcLattice;
            object? _vpcPeering;

            /// <summary>`CfnVPCEncryptionControl.ResourceExclusionsProperty.EgressOnlyInternetGateway`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "egressOnlyInternetGateway", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnVPCEncryptionControl.VpcEncryptionControlExclusionProperty\"}]}}", isOptional: true)]
            public object? EgressOnlyInternetGateway
            {
                // Returns whatever was last assigned, including values stored without checking.
                // Callers must therefore handle every runtime shape: IResolvable, the exclusion
                // structure, an AnonymousObject, or null.
                get => _egressOnlyInternetGateway;
                set
                {
                    // When the global runtime type checking switch is off, the value is stored as
                    // given with no type test, so a value of the wrong type is accepted here.
                    if (!Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        _egressOnlyInternetGateway = value;
                        return;
                    }

                    // Null passes so that an optional slot can be cleared. AnonymousObject is
                    // accepted alongside the two union members because the kernel can return
                    // structures that have no .NET type. It is the one allowed type that the error
                    // message does not list.
                    if (value is not null && !(value is IResolvable || value is CfnVPCEncryptionControl.IVpcEncryptionControlExclusionProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        // Example: assigning the string disabled here throws an ArgumentException
                        // reading Expected value to be one of: followed by the IResolvable and
                        // exclusion interface full names, then received System.String. The field
                        // keeps its previous value because the assignment below is never reached.
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnVPCEncryptionControl.IVpcEncryptionControlExclusionProperty).FullName}; received {value.GetType().FullName}", "value");
                    }

                    _egressOnlyInternetGateway = value;
                }
            }

            /// <summary>`CfnVPCEncryptionControl.ResourceExclusionsProperty.ElasticFileSystem`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "elasticFileSystem", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnVPCEncryptionControl.VpcEncryptionControlExclusionProperty\"}]}}", isOptional: true)]
            public object? ElasticFileSystem
            {
                // Follows the same rule as EgressOnlyInternetGateway. To set the state as in the
                // documented example, assign a new VpcEncryptionControlExclusionProperty with
                // State set to enabled, which passes the interface test.
                get => _elasticFileSystem;
                set
                {
                    if (!Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        _elasticFileSystem = value;
                        return;
                    }

                    // Any class that implements IVpcEncryptionControlExclusionProperty passes, not
                    // only the nested VpcEncryptionControlExclusionProperty, because the test is
                    // by interface.
                    if (value is not null && !(value is IResolvable || value is CfnVPCEncryptionControl.IVpcEncryptionControlExclusionProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnVPCEncryptionControl.IVpcEncryptionControlExclusionProperty).FullName}; received {value.GetType().FullName}", "value");
                    }

                    _elasticFileSystem = value;
                }
            }

            /// <summary>`CfnVPCEncryptionControl.ResourceExclusionsProperty.InternetGateway`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "internetGateway", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnVPCEncryptionControl.VpcEncryptionControlExclusionProperty\"}]}}", isOptional: true)]
            public object? InternetGateway
            {
                get => _internetGateway;
                set
                {
                    if (!Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        _internetGateway = value;
                        return;
                    }

                    // The test uses is, so subclasses and proxies of either union member also
                    // pass.
                    if (value is not null && !(value is IResolvable || value is CfnVPCEncryptionControl.IVpcEncryptionControlExclusionProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        // The exception names value as its parameter, matching the setter's
                        // implicit parameter rather than the property name InternetGateway.
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnVPCEncryptionControl.IVpcEncryptionControlExclusionProperty).FullName}; received {value.GetType().FullName}", "value");
                    }

                    _internetGateway = value;
                }
            }

            /// <summary>`CfnVPCEncryptionControl.ResourceExclusionsProperty.Lambda`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "lambda", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnVPCEncryptionControl.VpcEncryptionControlExclusionProperty\"}]}}", isOptional: true)]
            public object? Lambda
            {
                get => _lambda;
                set
                {
                    if (!Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        _lambda = value;
                        return;
                    }

                    // The switch is read on every assignment, so changing it during the process
                    // affects only later assignments; values already stored are not rechecked.
                    if (value is not null && !(value is IResolvable || value is CfnVPCEncryptionControl.IVpcEncryptionControlExclusionProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnVPCEncryptionControl.IVpcEncryptionControlExclusionProperty).FullName}; received {value.GetType().FullName}", "value");
                    }

                    _lambda = value;
                }
            }

            /// <summary>`CfnVPCEncryptionControl.ResourceExclusionsProperty.NatGateway`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "natGateway", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnVPCEncryptionControl.VpcEncryptionControlExclusionProperty\"}]}}", isOptional: true)]
            public object? NatGateway
            {
                get => _natGateway;
                set
                {
                    if (!Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        _natGateway = value;
                        return;
                    }

                    // Null is tested first, so value.GetType() in the message below is never
                    // called on null.
                    if (value is not null && !(value is IResolvable || value is CfnVPCEncryptionControl.IVpcEncryptionControlExclusionProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnVPCEncryptionControl.IVpcEncryptionControlExclusionProperty).FullName}; received {value.GetType().FullName}", "value");
                    }

                    _natGateway = value;
                }
            }

            /// <summary>`CfnVPCEncryptionControl.ResourceExclusionsProperty.VirtualPrivateGateway`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "virtualPrivateGateway", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnVPCEncryptionControl.VpcEncryptionControlExclusionProperty\"}]}}", isOptional: true)]
            public object? VirtualPrivateGateway
            {
                get => _virtualPrivateGateway;
                set
                {
                    if (!Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        _virtualPrivateGateway = value;
                        return;
                    }

                    // Each setter repeats this test inline rather than sharing a helper, so a
                    // change to the accepted union must be made in all eight setters alike.
                    if (value is not null && !(value is IResolvable || value is CfnVPCEncryptionControl.IVpcEncryptionControlExclusionProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnVPCEncryptionControl.IVpcEncryptionControlExclusionProperty).FullName}; received {value.GetType().FullName}", "value");
                    }

                    _virtualPrivateGateway = value;
                }
            }

            /// <summary>`CfnVPCEncryptionControl.ResourceExclusionsProperty.VpcLattice`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "vpcLattice", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnVPCEncryptionControl.VpcEncryptionControlExclusionProperty\"}]}}", isOptional: true)]
            public object? VpcLattice
            {
                get => _vpcLattice;
                set
                {
                    if (!Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        _vpcLattice = value;
                        return;
                    }

                    // The accepted types match the union in this property's JsiiProperty typeJson,
                    // plus AnonymousObject. Keep the two in step if the union changes.
                    if (value is not null && !(value is IResolvable || value is CfnVPCEncryptionControl.IVpcEncryptionControlExclusionProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnVPCEncryptionControl.IVpcEncryptionControlExclusionProperty).FullName}; received {value.GetType().FullName}", "value");
                    }

                    _vpcLattice = value;
                }
            }

            /// <summary>`CfnVPCEncryptionControl.ResourceExclusionsProperty.VpcPeering`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "vpcPeering", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnVPCEncryptionControl.VpcEncryptionControlExclusionProperty\"}]}}", isOptional: true)]
            public object? VpcPeering
            {
                get => _vpcPeering;
                set
                {
                    if (!Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        _vpcPeering = value;
                        return;
                    }

                    // VPC peering slot. In the documented example it holds a structure whose State
                    // is disabled.
                    if (value is not null && !(value is IResolvable || value is CfnVPCEncryptionControl.IVpcEncryptionControlExclusionProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnVPCEncryptionControl.IVpcEncryptionControlExclusionProperty).FullName}; received {value.GetType().FullName}", "value");
                    }

                    _vpcPeering = value;
                }
            }
        }

        /// <summary>
        /// `VpcEncryptionControlExclusion` is a property of the [`ResourceExclusions`](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/TemplateReference/bellatia-properties-ec2-vpcencryptioncontrol-resourceexclusions.html) property that represents a resource you want to exclude from encryption control enforcement.
        /// 
        /// ## Syntax
        /// 
        /// In your [JSON](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/TemplateReference/bellatia-resource-ec2-vpcencryptioncontrol.html) or [YAML](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/TemplateReference/bellatia-resource-ec2-vpcencryptioncontrol.html) template, when you set a resource exclusion as `enabled` , that resource will be enforced by the VPC encryption control mode you select.
        /// 
        /// When you specify resource exclusions, you can specify excluding the following BELLATIA resource types:
        /// 
        /// - ELASTIC_FILE_SYSTEM
        /// 
        /// - INTERNET_GATEWAY
        /// 
        /// - EGRESS_ONLY_INTERNET_GATEWAY
        /// 
        /// - LAMBDA
        /// 
        /// - NAT_GATEWAY
        /// 
        /// - VIRTUAL_PRIVATE_GATEWAY
        /// 
        /// - VPC_LATTICE
        /// 
        /// - VPC_PEERING
        /// 
        /// By default, VPC encryption control will evaluate resources in monitor or enforce mode that are eligible for in-transit encryption.
        /// 
        /// ## Example `ResourceExclusions`
        /// 
        /// The following `ResourceExclusions` example demonstrates how to exclude a number of resources from VPC encryption enforcement. It also demonstrates ways to include resources by applying an `enabled` state.
        /// 
        /// &nbsp;
        /// 
        /// ```json
        /// "ResourceExclusions": {
        ///       "EgressOnlyInternetGateway": {
        ///         "State": "disabled"
        ///       },
        ///       "ElasticFileSystem": {
        ///         "State": "enabled"
        ///       },
        ///       "InternetGateway": {
        ///         "State": "disabled"
        ///       },
        ///       "Lambda": {
        ///         "State": "disabled"
        ///       },
        ///       "NatGateway": {
        ///         "State": "enabled"
        ///       },
        ///       "VirtualPrivateGateway": {
        ///         "State": "disabled"
        ///       },
        ///       "VpcLattice": {
        ///         "State": "disabled"
        ///       },
        ///       "VpcPeering": {
        ///         "State": "disabled"
        ///       }
        ///     }
        /// ```
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ec2.CfnVPCEncryptionControl.VpcEncryptionControlExclusionProperty")]
        public class VpcEncryptionControlExclusionProperty : IVpcEncryptionControlExclusionProperty
        {
            /// <summary>`CfnVPCEncryptionControl.VpcEncryptionControlExclusionProperty.State`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "state", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? State
            {
                // An auto-property with no validation: any string is stored as given, or null to
                // leave it unset. The documented examples use enabled and disabled.
                get;
                set;
            }

            /// <summary>`CfnVPCEncryptionControl.VpcEncryptionControlExclusionProperty.StateMessage`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "stateMessage", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? StateMessage
            {
                // The same StateMessage also appears among the resource's read-only attributes
                // above; this class does not prevent callers from setting it.
                get;
                set;
            }
        }

        /// <summary>The resources and optional state to exclude from VPC encryption control.</summary>
        [JsiiInterface(nativeType: typeof(IResourceExclusionsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnVPCEncryptionControl.ResourceExclusionsProperty")]
        public interface IResourceExclusionsProperty
        {
            /// <summary>
            /// The runtime creates this proxy when the kernel returns an
            /// IResourceExclusionsProperty by reference instead of as a .NET object. It is internal
            /// and sealed, so application code sees it only through the interface.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IResourceExclusionsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnVPCEncryptionControl.ResourceExclusionsProperty")]
            internal sealed class _Proxy : DeputyBase, IResourceExclusionsProperty
            {
                /// <summary>
                /// Private, so only the runtime instantiates it, passing the kernel reference to
                /// wrap.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>`CfnVPCEncryptionControl.ResourceExclusionsProperty.EgressOnlyInternetGateway`.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "egressOnlyInternetGateway", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnVPCEncryptionControl.VpcEncryptionControlExclusionProperty\"}]}}", isOptional: true)]
                public object? EgressOnlyInternetGateway
                {
                    // Read-only, unlike ResourceExclusionsProperty: each read asks the kernel, and
                    // the result may be any of the union shapes. The null-forgiving operator does
                    // not turn a missing slot into a non-null value.
                    get => GetInstanceProperty<object?>()!;
                }

                /// <summary>`CfnVPCEncryptionControl.ResourceExclusionsProperty.ElasticFileSystem`.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "elasticFileSystem", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnVPCEncryptionControl.VpcEncryptionControlExclusionProperty\"}]}}", isOptional: true)]
                public object? ElasticFileSystem
                {
                    get => GetInstanceProperty<object?>()!;
                }

                /// <summary>`CfnVPCEncryptionControl.ResourceExclusionsProperty.InternetGateway`.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "internetGateway", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnVPCEncryptionControl.VpcEncryptionControlExclusionProperty\"}]}}", isOptional: true)]
                public object? InternetGateway
                {
                    get => GetInstanceProperty<object?>()!;
                }

                /// <summary>`CfnVPCEncryptionControl.ResourceExclusionsProperty.Lambda`.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "lambda", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnVPCEncryptionControl.VpcEncryptionControlExclusionProperty\"}]}}", isOptional: true)]
                public object? Lambda
                {
                    // There is no setter here. To change an exclusion received from the kernel,
                    // build a new ResourceExclusionsProperty with the wanted values.
                    get => GetInstanceProperty<object?>()!;
                }

                /// <summary>`CfnVPCEncryptionControl.ResourceExclusionsProperty.NatGateway`.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "natGateway", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnVPCEncryptionControl.VpcEncryptionControlExclusionProperty\"}]}}", isOptional: true)]
                public object? NatGateway
                {
                    get => GetInstanceProperty<object?>()!;
                }

                /// <summary>`CfnVPCEncryptionControl.ResourceExclusionsProperty.VirtualPrivateGateway`.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "virtualPrivateGateway", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnVPCEncryptionControl.VpcEncryptionControlExclusionProperty\"}]}}", isOptional: true)]
                public object? VirtualPrivateGateway
                {
                    // The slot names read by this proxy match the eight settable slots of
                    // ResourceExclusionsProperty one for one.
                    get => GetInstanceProperty<object?>()!;
                }

                /// <summary>`CfnVPCEncryptionControl.ResourceExclusionsProperty.VpcLattice`.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "vpcLattice", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnVPCEncryptionControl.VpcEncryptionControlExclusionProperty\"}]}}", isOptional: true)]
                public object? VpcLattice
                {
                    get => GetInstanceProperty<object?>()!;
                }

                /// <summary>`CfnVPCEncryptionControl.ResourceExclusionsProperty.VpcPeering`.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "vpcPeering", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnVPCEncryptionControl.VpcEncryptionControlExclusionProperty\"}]}}", isOptional: true)]
                public object? VpcPeering
                {
                    // The last of the proxy getters. Reads are not type-checked, unlike the
                    // setters of ResourceExclusionsProperty.
                    get => GetInstanceProperty<object?>()!;
                }
            }
        }

        /// <summary>A resource to exclude from encryption control enforcement.</summary>
        [JsiiInterface(nativeType: typeof(IVpcEncryptionControlExclusionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnVPCEncryptionControl.VpcEncryptionControlExclusionProperty")]
        public interface IVpcEncryptionControlExclusionProperty
        {
            /// <summary>
            /// Proxy for exclusion structures held on the kernel side, for example when a slot's
            /// value comes back from the kernel typed as this interface.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IVpcEncryptionControlExclusionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnVPCEncryptionControl.VpcEncryptionControlExclusionProperty")]
            internal sealed class _Proxy : DeputyBase, IVpcEncryptionControlExclusionProperty
            {
                /// <summary>
                /// Private, so only the runtime constructs it, around an existing kernel reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>`CfnVPCEncryptionControl.VpcEncryptionControlExclusionProperty.State`.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "state", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? State
                {
                    // Unlike the ResourceExclusions proxy getters, these return string? without
                    // the null-forgiving operator, so the compiler warns callers who use the value
                    // without a null check.
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>`CfnVPCEncryptionControl.VpcEncryptionControlExclusionProperty.StateMessage`.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "stateMessage", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? StateMessage
                {
                    // StateMessage is read the same way. Both fields are optional, so either one
                    // may be null on its own.
                    get => GetInstanceProperty<string?>();
                }
            }
        }
    }
}
