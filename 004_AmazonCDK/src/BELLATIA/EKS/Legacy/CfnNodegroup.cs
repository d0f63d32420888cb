/*
 * Declares a CloudFormation node group resource for C# programs whose state lives in a JavaScript
 * object that the jsii runtime manages, not in C# fields. The constructors hand their arguments to
 * the CfnResource base, and every accessor forwards a read or write to that object under the jsii
 * name in its attribute. Three nested sub-values (launch template, remote access, scaling config)
 * each follow the same pattern. An interface supplies null defaults for optional members, a sealed
 * Proxy wraps an object that comes back from JavaScript, and a plain by-value class is what C#
 * code builds and passes in. Union-typed members are declared object? so that they can carry
 * either the structured value or an IResolvable.
 */
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;
using System;

#pragma warning disable CS8618
namespace Amazon.CDK.BELLATIA.EKS.Legacy
{
    /// <summary>A CloudFormation `BELLATIA::EKS::Nodegroup`.</summary>
    [JsiiClass(typeof(CfnNodegroup), "bellatia-cdk-lib.bellatia_eks_legacy.CfnNodegroup", "[{\"docs\":{\"summary\":\"- scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"- scoped id of the resource.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"- resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_eks_legacy.CfnNodegroupProps\"}}]")]
    public class CfnNodegroup : CfnResource, IInspectable
    {
        /// <summary>
        /// Creates the resource on the JavaScript side by passing scope, id and props positionally
        /// in the same order as the parameter list in the class attribute above. Reordering the
        /// array would send each value to the wrong parameter. Any ICfnNodegroupProps
        /// implementation can be passed, including the CfnNodegroupProps by-value class.
        /// </summary>
        public CfnNodegroup(Constructs.Construct scope, string id, ICfnNodegroupProps props) : base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Used by the runtime when JavaScript hands back an existing node group. It attaches this
        /// C# instance to that object by reference and creates nothing new. The EditorBrowsable
        /// attribute only hides the constructor from code completion and does not restrict who can
        /// call it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected CfnNodegroup(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a subclass send its own prepared argument array straight to the base, skipping the
        /// three-parameter packing done by the public constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected CfnNodegroup(DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// Has no C# logic of its own, because the inspection runs in the JavaScript implementation
        /// of the resource.
        /// </summary>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"- tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]", false, true)]
        public virtual void Inspect(TreeInspector inspector)
        {
            // The type array and the value array are parallel, one entry per parameter, and the
            // runtime uses the declared types to convert the argument. The runtime identifies the
            // target method from the calling C# member, so this call must stay inside the method
            // it serves.
            this.InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object?[]{inspector});
        }

        /// <summary>
        /// Turns the given property map into the form used in the template, with the work done on
        /// the JavaScript side.
        /// </summary>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", false, true)]
        protected override System.Collections.Generic.IDictionary<string, object?> RenderProperties(System.Collections.Generic.IDictionary<string, object?> props)
        {
            // Returns whatever map the JavaScript implementation produces, converted back to a C#
            // dictionary, so the caller receives the rendered result, not its own input. A null
            // entry value in the input is allowed by the object? element type.
            return this.InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object?>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object?>)}, new object?[]{props});
        }

        /// <summary>The Amazon Resource Name (ARN) of the node group.</summary>
        [JsiiProperty("attrArn", "{\"primitive\":\"string\"}")]
        public virtual string AttrArn
        {
            // Read-only: there is no setter because the value is an output attribute of the
            // deployed resource, not an input. During synthesis it reads as whatever the
            // JavaScript side returns for this attribute.
            get => this.GetInstanceProperty<string>();
        }

        /// <summary>The cluster name.</summary>
        [JsiiProperty("attrClusterName", "{\"primitive\":\"string\"}")]
        public virtual string AttrClusterName
        {
            // Like the other Attr properties, this is an output attribute and is read through the
            // runtime on every access rather than cached here.
            get => this.GetInstanceProperty<string>();
        }

        /// <summary>The node group name.</summary>
        [JsiiProperty("attrNodegroupName", "{\"primitive\":\"string\"}")]
        public virtual string AttrNodegroupName
        {
            // Read-only output attribute. It is distinct from the NodegroupName input property
            // further down, which can be set.
            get => this.GetInstanceProperty<string>();
        }

        /// <summary>
        /// Exposes the resource's current property values as a loose string-to-object map to the
        /// base class. The object? value type allows both absent and mixed-type entries.
        /// </summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}")]
        protected override System.Collections.Generic.IDictionary<string, object?> CfnProperties
        {
            // Each access asks the runtime again, so the map reflects the latest setter calls made
            // through this class.
            get => this.GetInstanceProperty<System.Collections.Generic.IDictionary<string, object?>>();
        }

        /// <summary>A description of the CloudFormation `BELLATIA::EKS::Nodegroup.Tags`.</summary>
        [JsiiProperty("tags", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}")]
        public virtual TagManager Tags
        {
            // Unlike the Tags member of CfnNodegroupProps, which takes any object, this member is
            // a read-only TagManager with no setter. Tags on an existing instance are changed
            // through the manager, not by assignment.
            get => this.GetInstanceProperty<TagManager>();
        }

        /// <summary>The [BELLATIA::EKS::Nodegroup.ClusterName](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-eks-nodegroup.html#cfn-eks-nodegroup-clustername) property.</summary>
        /// <remarks>
        /// Required: Yes
        /// 
        /// Type: String
        /// 
        /// Update requires: Replacement.
        /// </remarks>
        [JsiiProperty("clusterName", "{\"primitive\":\"string\"}")]
        public virtual string ClusterName
        {
            // Required input typed as a non-nullable string. The getter reads the current value
            // from the JavaScript object on each call.
            get => this.GetInstanceProperty<string>();
            // The setter forwards the value to the JavaScript object under the name "clusterName".
            // The runtime finds that name from this property, so the accessor must stay inside it.
            set => this.SetInstanceProperty(value);
        }

        /// <summary>A description of the CloudFormation `BELLATIA::EKS::Nodegroup.Labels`.</summary>
        [JsiiProperty("labels", "{\"primitive\":\"any\"}")]
        public virtual object? Labels
        {
            // Typed as any on the JavaScript side and object? here, so no shape is enforced in C#,
            // and whatever is assigned is passed through for the runtime to convert.
            get => this.GetInstanceProperty<object?>();
            // Assigning null is accepted by the C# type, because the property is object?.
            set => this.SetInstanceProperty(value);
        }

        /// <summary>The [BELLATIA::EKS::Nodegroup.NodeRole](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-eks-nodegroup.html#cfn-eks-nodegroup-noderole) property.</summary>
        /// <remarks>
        /// Required: Yes
        /// 
        /// Type: String
        /// 
        /// Update requires: Replacement.
        /// </remarks>
        [JsiiProperty("nodeRole", "{\"primitive\":\"string\"}")]
        public virtual string NodeRole
        {
            // Required string, read back from the JavaScript object on each access.
            get => this.GetInstanceProperty<string>();
            // Forwards the assigned value under "nodeRole". The class does no validation of the
            // value here.
            set => this.SetInstanceProperty(value);
        }

        /// <summary>The [BELLATIA::EKS::Nodegroup.Subnets](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-eks-nodegroup.html#cfn-eks-nodegroup-subnets) property.</summary>
        /// <remarks>
        /// Required: Yes
        /// 
        /// Type: Array of String
        /// 
        /// Update requires: Replacement.
        /// </remarks>
        [JsiiProperty("subnets", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        public virtual string[] Subnets
        {
            // Required list of strings, read from the JavaScript side as a C# array on each
            // access.
            get => this.GetInstanceProperty<string[]>();
            // Sends the whole array across. To change the list, assign a new array through this
            // setter.
            set => this.SetInstanceProperty(value);
        }

        /// <summary>The [BELLATIA::EKS::Nodegroup.AmiType](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-eks-nodegroup.html#cfn-eks-nodegroup-amitype) property.</summary>
        /// <remarks>
        /// Required: No
        /// 
        /// Type: String
        /// 
        /// Update requires: Replacement.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("amiType", "{\"primitive\":\"string\"}", true)]
        public virtual string? AmiType
        {
            // Optional, so the getter returns null when no value has been set.
            get => this.GetInstanceProperty<string?>();
            // Assigning null is allowed by the string? type and is forwarded like any other value.
            set => this.SetInstanceProperty(value);
        }

        /// <summary>The [BELLATIA::EKS::Nodegroup.CapacityType](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-eks-nodegroup.html#cfn-eks-nodegroup-capacitytype) property.</summary>
        /// <remarks>
        /// Required: No
        /// 
        /// Type: String
        /// 
        /// Update requires: Replacement.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("capacityType", "{\"primitive\":\"string\"}", true)]
        public virtual string? CapacityType
        {
            // Optional string, null when unset. The class passes any text through unchecked.
            get => this.GetInstanceProperty<string?>();
            // Forwards the value under "capacityType" without checking it against a fixed set of
            // choices.
            set => this.SetInstanceProperty(value);
        }

        /// <summary>The [BELLATIA::EKS::Nodegroup.DiskSize](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-eks-nodegroup.html#cfn-eks-nodegroup-disksize) property.</summary>
        /// <remarks>
        /// Required: No
        /// 
        /// Type: Integer
        /// 
        /// Update requires: Replacement.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("diskSize", "{\"primitive\":\"number\"}", true)]
        public virtual System.Nullable<double> DiskSize
        {
            // jsii numbers map to double, so this property is double? even though the remarks
            // describe an integer. Nothing in this class rounds or rejects a fractional value such
            // as 20.5.
            get => this.GetInstanceProperty<System.Nullable<double>>();
            // A null assignment leaves the disk size unset on the JavaScript side.
            set => this.SetInstanceProperty(value);
        }

        /// <summary>The [BELLATIA::EKS::Nodegroup.ForceUpdateEnabled](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-eks-nodegroup.html#cfn-eks-nodegroup-forceupdateenabled) property.</summary>
        /// <remarks>
        /// Required: No
        /// 
        /// Type: Boolean
        /// 
        /// Update requires: No interruption.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("forceUpdateEnabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public virtual object? ForceUpdateEnabled
        {
            // Declared object? because the jsii type is a union of boolean and IResolvable. C#
            // typing will not stop other kinds of values, and conversion against the union is left
            // to the runtime.
            get => this.GetInstanceProperty<object?>();
            // Accepts true, false, null or an IResolvable token object.
            set => this.SetInstanceProperty(value);
        }

        /// <summary>The [BELLATIA::EKS::Nodegroup.InstanceTypes](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-eks-nodegroup.html#cfn-eks-nodegroup-instancetypes) property.</summary>
        /// <remarks>
        /// Required: No
        /// 
        /// Type: Array of String
        /// 
        /// Update requires: Replacement.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("instanceTypes", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
        public virtual string[]? InstanceTypes
        {
            // Optional array, null when unset. An empty array is a distinct value from null and is
            // forwarded as such.
            get => this.GetInstanceProperty<string[]?>();
            // Forwards the array under "instanceTypes".
            set => this.SetInstanceProperty(value);
        }

        /// <summary>The [BELLATIA::EKS::Nodegroup.LaunchTemplate](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-eks-nodegroup.html#cfn-eks-nodegroup-launchtemplate) property.</summary>
        /// <remarks>
        /// Required: No
        /// 
        /// Type: LaunchTemplateSpecification
        /// 
        /// Update requires: Replacement.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("launchTemplate", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_eks_legacy.CfnNodegroup.LaunchTemplateSpecificationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public virtual object? LaunchTemplate
        {
            // Union of LaunchTemplateSpecificationProperty and IResolvable, held as object?. A
            // value read back from JavaScript may arrive as the Proxy type, not the by-value
            // class.
            get => this.GetInstanceProperty<object?>();
            // Takes either a LaunchTemplateSpecificationProperty built in C# or a token. Both are
            // passed through as an untyped object.
            set => this.SetInstanceProperty(value);
        }

        /// <summary>The [BELLATIA::EKS::Nodegroup.NodegroupName](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-eks-nodegroup.html#cfn-eks-nodegroup-nodegroupname) property.</summary>
        /// <remarks>
        /// Required: No
        /// 
        /// Type: String
        /// 
        /// Update requires: Replacement.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("nodegroupName", "{\"primitive\":\"string\"}", true)]
        public virtual string? NodegroupName
        {
            // Optional name, null when unset. It is separate from the read-only AttrNodegroupName
            // output above.
            get => this.GetInstanceProperty<string?>();
            // Forwards the name under "nodegroupName".
            set => this.SetInstanceProperty(value);
        }

        /// <summary>The [BELLATIA::EKS::Nodegroup.ReleaseVersion](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-eks-nodegroup.html#cfn-eks-nodegroup-releaseversion) property.</summary>
        /// <remarks>
        /// Required: No
        /// 
        /// Type: String
        /// 
        /// Update requires: Replacement.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("releaseVersion", "{\"primitive\":\"string\"}", true)]
        public virtual string? ReleaseVersion
        {
            // Optional string, null when unset, and read from the JavaScript side each time.
            get => this.GetInstanceProperty<string?>();
            // Forwards the value under "releaseVersion" with no format check in this class.
            set => this.SetInstanceProperty(value);
        }

        /// <summary>The [BELLATIA::EKS::Nodegroup.RemoteAccess](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-eks-nodegroup.html#cfn-eks-nodegroup-remoteaccess) property.</summary>
        /// <remarks>
        /// Required: No
        /// 
        /// Type: RemoteAccess
        /// 
        /// Update requires: Replacement.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("remoteAccess", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_eks_legacy.CfnNodegroup.RemoteAccessProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public virtual object? RemoteAccess
        {
            // Union of RemoteAccessProperty and IResolvable, held as object?. Its Ec2SshKey member
            // is required, while SourceSecurityGroups is optional.
            get => this.GetInstanceProperty<object?>();
            // Accepts a RemoteAccessProperty, a token or null.
            set => this.SetInstanceProperty(value);
        }

        /// <summary>The [BELLATIA::EKS::Nodegroup.ScalingConfig](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-eks-nodegroup.html#cfn-eks-nodegroup-scalingconfig) property.</summary>
        /// <remarks>
        /// Required: No
        /// 
        /// Type: NodegroupScalingConfig
        /// 
        /// Update requires: Some interruptions.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("scalingConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_eks_legacy.CfnNodegroup.ScalingConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public virtual object? ScalingConfig
        {
            // Union of ScalingConfigProperty and IResolvable, held as object?. The remarks list
            // this as the one input here whose update causes some interruptions rather than
            // replacement.
            get => this.GetInstanceProperty<object?>();
            // Accepts a ScalingConfigProperty, a token or null. The three sizes inside are not
            // checked against each other here.
            set => this.SetInstanceProperty(value);
        }

        /// <summary>The [BELLATIA::EKS::Nodegroup.Version](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-eks-nodegroup.html#cfn-eks-nodegroup-version) property.</summary>
        /// <remarks>
        /// Required: No
        /// 
        /// Type: String
        /// 
        /// Update requires: Replacement.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("version", "{\"primitive\":\"string\"}", true)]
        public virtual string? Version
        {
            // Optional string, null when unset. It is unrelated to the Version member of the
            // nested launch template type.
            get => this.GetInstanceProperty<string?>();
            // Forwards the value under "version".
            set => this.SetInstanceProperty(value);
        }

        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}")]
        public static string CFN_RESOURCE_TYPE_NAME { get; } = DeputyBase.GetStaticProperty<string>(typeof(CfnNodegroup), "CFN_RESOURCE_TYPE_NAME")!;
        /// <summary>The launch template specification used for the node group.</summary>
        [JsiiInterface(typeof(ILaunchTemplateSpecificationProperty), "bellatia-cdk-lib.bellatia_eks_legacy.CfnNodegroup.LaunchTemplateSpecificationProperty")]
        public interface ILaunchTemplateSpecificationProperty
        {
            /// <summary>The [BELLATIA::EKS::Nodegroup.LaunchTemplateSpecification.Id](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-eks-nodegroup-launchtemplatespecification.html#cfn-eks-nodegroup-launchtemplatespecification-id) property.</summary>
            [JsiiOptional]
            [JsiiProperty("id", "{\"primitive\":\"string\"}", true)]
            string? Id
            {
                // Default interface implementation returning null, so a C# type implementing this
                // interface may omit the optional member.
                get => null;
            }

            /// <summary>The [BELLATIA::EKS::Nodegroup.LaunchTemplateSpecification.Name](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-eks-nodegroup-launchtemplatespecification.html#cfn-eks-nodegroup-launchtemplatespecification-name) property.</summary>
            [JsiiOptional]
            [JsiiProperty("name", "{\"primitive\":\"string\"}", true)]
            string? Name
            {
                // Same null default as Id, which lets implementers supply only the members they
                // need.
                get => null;
            }

            /// <summary>The [BELLATIA::EKS::Nodegroup.LaunchTemplateSpecification.Version](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-eks-nodegroup-launchtemplatespecification.html#cfn-eks-nodegroup-launchtemplatespecification-version) property.</summary>
            [JsiiOptional]
            [JsiiProperty("version", "{\"primitive\":\"string\"}", true)]
            string? Version
            {
                // Null default. All three members of this interface are optional, so an empty
                // implementation is valid.
                get => null;
            }
        }

        /// <summary>The launch template specification used for the node group.</summary>
        [JsiiTypeProxy(typeof(ILaunchTemplateSpecificationProperty), "bellatia-cdk-lib.bellatia_eks_legacy.CfnNodegroup.LaunchTemplateSpecificationProperty")]
        internal sealed class LaunchTemplateSpecificationPropertyProxy : DeputyBase, ILaunchTemplateSpecificationProperty
        {
            /// <summary>
            /// Private, so only the runtime creates this proxy, through reflection, when JavaScript
            /// returns a launch template object by reference.
            /// </summary>
            private LaunchTemplateSpecificationPropertyProxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The [BELLATIA::EKS::Nodegroup.LaunchTemplateSpecification.Id](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-eks-nodegroup-launchtemplatespecification.html#cfn-eks-nodegroup-launchtemplatespecification-id) property.</summary>
            [JsiiOptional]
            [JsiiProperty("id", "{\"primitive\":\"string\"}", true)]
            public string? Id
            {
                // Reads the id from the referenced JavaScript object and returns null when it is
                // absent.
                get => this.GetInstanceProperty<string?>();
            }

            /// <summary>The [BELLATIA::EKS::Nodegroup.LaunchTemplateSpecification.Name](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-eks-nodegroup-launchtemplatespecification.html#cfn-eks-nodegroup-launchtemplatespecification-name) property.</summary>
            [JsiiOptional]
            [JsiiProperty("name", "{\"primitive\":\"string\"}", true)]
            public string? Name
            {
                // Reads through the runtime on each access. The proxy has no setters, so values
                // can't be changed through it.
                get => this.GetInstanceProperty<string?>();
            }

            /// <summary>The [BELLATIA::EKS::Nodegroup.LaunchTemplateSpecification.Version](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-eks-nodegroup-launchtemplatespecification.html#cfn-eks-nodegroup-launchtemplatespecification-version) property.</summary>
            [JsiiOptional]
            [JsiiProperty("version", "{\"primitive\":\"string\"}", true)]
            public string? Version
            {
                // Reads the version from the referenced object, or null when it is absent.
                get => this.GetInstanceProperty<string?>();
            }
        }

        /// <summary>The launch template specification used for the node group.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_eks_legacy.CfnNodegroup.LaunchTemplateSpecificationProperty")]
        public class LaunchTemplateSpecificationProperty : ILaunchTemplateSpecificationProperty
        {
            /// <summary>
            /// Plain auto-property holding the value in C#. Together with its siblings it is sent
            /// across when the object is passed to the runtime, because the class is marked
            /// by-value.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("id", "{\"primitive\":\"string\"}", true, true)]
            public string? Id { get; set; }

            /// <summary>
            /// Starts as null, and null means the member is left out.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("name", "{\"primitive\":\"string\"}", true, true)]
            public string? Name { get; set; }

            /// <summary>
            /// Optional and null by default, like the other two members.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("version", "{\"primitive\":\"string\"}", true, true)]
            public string? Version { get; set; }
        }

        /// <summary>The remote access settings used in the configuration of the node group.</summary>
        [JsiiInterface(typeof(IRemoteAccessProperty), "bellatia-cdk-lib.bellatia_eks_legacy.CfnNodegroup.RemoteAccessProperty")]
        public interface IRemoteAccessProperty
        {
            /// <summary>The [BELLATIA::EKS::Nodegroup.RemoteAccess.Ec2SshKey](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-eks-nodegroup-remoteaccess.html#cfn-eks-nodegroup-remoteaccess-ec2sshkey) property.</summary>
            [JsiiProperty("ec2SshKey", "{\"primitive\":\"string\"}", false)]
            string Ec2SshKey
            {
                // Has no default body, unlike the optional members, so every implementer of this
                // interface must supply the key.
                get;
            }

            /// <summary>The [BELLATIA::EKS::Nodegroup.RemoteAccess.SourceSecurityGroups](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-eks-nodegroup-remoteaccess.html#cfn-eks-nodegroup-remoteaccess-sourcesecuritygroups) property.</summary>
            [JsiiOptional]
            [JsiiProperty("sourceSecurityGroups", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
            string[]? SourceSecurityGroups
            {
                // Null default, so implementers may omit the security group list.
                get => null;
            }
        }

        /// <summary>The remote access settings used in the configuration of the node group.</summary>
        [JsiiTypeProxy(typeof(IRemoteAccessProperty), "bellatia-cdk-lib.bellatia_eks_legacy.CfnNodegroup.RemoteAccessProperty")]
        internal sealed class RemoteAccessPropertyProxy : DeputyBase, IRemoteAccessProperty
        {
            /// <summary>
            /// Private constructor used only by the runtime to wrap a remote access object returned
            /// from JavaScript.
            /// </summary>
            private RemoteAccessPropertyProxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The [BELLATIA::EKS::Nodegroup.RemoteAccess.Ec2SshKey](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-eks-nodegroup-remoteaccess.html#cfn-eks-nodegroup-remoteaccess-ec2sshkey) property.</summary>
            [JsiiProperty("ec2SshKey", "{\"primitive\":\"string\"}", false)]
            public string Ec2SshKey
            {
                // The ! only silences the nullable warning and adds no runtime check, so a null
                // coming back from JavaScript would still be returned.
                get => this.GetInstanceProperty<string>()!;
            }

            /// <summary>The [BELLATIA::EKS::Nodegroup.RemoteAccess.SourceSecurityGroups](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-eks-nodegroup-remoteaccess.html#cfn-eks-nodegroup-remoteaccess-sourcesecuritygroups) property.</summary>
            [JsiiOptional]
            [JsiiProperty("sourceSecurityGroups", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
            public string[]? SourceSecurityGroups
            {
                // Returns null when the referenced object has no security group list.
                get => this.GetInstanceProperty<string[]?>();
            }
        }

        /// <summary>The remote access settings used in the configuration of the node group.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_eks_legacy.CfnNodegroup.RemoteAccessProperty")]
        public class RemoteAccessProperty : IRemoteAccessProperty
        {
            [JsiiProperty("ec2SshKey", "{\"primitive\":\"string\"}", false, true)]
            public string Ec2SshKey { get; set; }

            /// <summary>
            /// Optional list, null by default.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("sourceSecurityGroups", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, true)]
            public string[]? SourceSecurityGroups { get; set; }
        }

        /// <summary>The scaling configuration details for the Auto Scaling group that is created for your node group.</summary>
        [JsiiInterface(typeof(IScalingConfigProperty), "bellatia-cdk-lib.bellatia_eks_legacy.CfnNodegroup.ScalingConfigProperty")]
        public interface IScalingConfigProperty
        {
            /// <summary>The [BELLATIA::EKS::Nodegroup.NodegroupScalingConfig.DesiredSize](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-eks-nodegroup-nodegroupscalingconfig.html#cfn-eks-nodegroup-nodegroupscalingconfig-desiredsize) property.</summary>
            [JsiiOptional]
            [JsiiProperty("desiredSize", "{\"primitive\":\"number\"}", true)]
            double? DesiredSize
            {
                // Null default. All three sizes are optional doubles, and nothing here relates
                // them to each other.
                get => null;
            }

            /// <summary>The [BELLATIA::EKS::Nodegroup.NodegroupScalingConfig.MaxSize](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-eks-nodegroup-nodegroupscalingconfig.html#cfn-eks-nodegroup-nodegroupscalingconfig-maxsize) property.</summary>
            [JsiiOptional]
            [JsiiProperty("maxSize", "{\"primitive\":\"number\"}", true)]
            double? MaxSize
            {
                // Null default, so an implementer may leave the maximum unset.
                get => null;
            }

            /// <summary>The [BELLATIA::EKS::Nodegroup.NodegroupScalingConfig.MinSize](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-eks-nodegroup-nodegroupscalingconfig.html#cfn-eks-nodegroup-nodegroupscalingconfig-minsize) property.</summary>
            [JsiiOptional]
            [JsiiProperty("minSize", "{\"primitive\":\"number\"}", true)]
            double? MinSize
            {
                // Null default. A value such as MinSize 3 with MaxSize 1 is accepted by the C#
                // types without complaint.
                get => null;
            }
        }

        /// <summary>The scaling configuration details for the Auto Scaling group that is created for your node group.</summary>
        [JsiiTypeProxy(typeof(IScalingConfigProperty), "bellatia-cdk-lib.bellatia_eks_legacy.CfnNodegroup.ScalingConfigProperty")]
        internal sealed class ScalingConfigPropertyProxy : DeputyBase, IScalingConfigProperty
        {
            /// <summary>
            /// Private, so only the runtime can create it, when JavaScript returns a scaling config
            /// by reference.
            /// </summary>
            private ScalingConfigPropertyProxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The [BELLATIA::EKS::Nodegroup.NodegroupScalingConfig.DesiredSize](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-eks-nodegroup-nodegroupscalingconfig.html#cfn-eks-nodegroup-nodegroupscalingconfig-desiredsize) property.</summary>
            [JsiiOptional]
            [JsiiProperty("desiredSize", "{\"primitive\":\"number\"}", true)]
            public double? DesiredSize
            {
                // Reads the desired size from the referenced object as a nullable double, or null
                // when it is absent.
                get => this.GetInstanceProperty<double?>();
            }

            /// <summary>The [BELLATIA::EKS::Nodegroup.NodegroupScalingConfig.MaxSize](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-eks-nodegroup-nodegroupscalingconfig.html#cfn-eks-nodegroup-nodegroupscalingconfig-maxsize) property.</summary>
            [JsiiOptional]
            [JsiiProperty("maxSize", "{\"primitive\":\"number\"}", true)]
            public double? MaxSize
            {
                // Read through the runtime on each access, and this proxy offers no setter.
                get => this.GetInstanceProperty<double?>();
            }

            /// <summary>The [BELLATIA::EKS::Nodegroup.NodegroupScalingConfig.MinSize](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-eks-nodegroup-nodegroupscalingconfig.html#cfn-eks-nodegroup-nodegroupscalingconfig-minsize) property.</summary>
            [JsiiOptional]
            [JsiiProperty("minSize", "{\"primitive\":\"number\"}", true)]
            public double? MinSize
            {
                // Returns null when the referenced object has no minimum size.
                get => this.GetInstanceProperty<double?>();
            }
        }

        /// <summary>The scaling configuration details for the Auto Scaling group that is created for your node group.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_eks_legacy.CfnNodegroup.ScalingConfigProperty")]
        public class ScalingConfigProperty : IScalingConfigProperty
        {
            /// <summary>
            /// Held as a nullable double, so a value such as 2.5 is accepted here, and no rounding
            /// happens in this class.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("desiredSize", "{\"primitive\":\"number\"}", true, true)]
            public double? DesiredSize { get; set; }

            /// <summary>
            /// Null by default, and null means the maximum is left out.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("maxSize", "{\"primitive\":\"number\"}", true, true)]
            public double? MaxSize { get; set; }

            /// <summary>
            /// Null by default. It is not compared with MaxSize or DesiredSize here.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("minSize", "{\"primitive\":\"number\"}", true, true)]
            public double? MinSize { get; set; }
        }
    }
}
