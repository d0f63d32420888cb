/*
 * Gives C# code access to a node group resource whose state lives in the jsii runtime. Every
 * constructor call, method call and property access is forwarded to that runtime object, so this
 * class keeps no values of its own beyond its reference. The constructor creates the remote object
 * from scope, id and props. The getters and setters then read and write its values by name, and
 * the Attr properties can only be read. The nested by-value classes are plain local holders for
 * the structured settings. Each nested interface supplies null defaults for its optional members,
 * plus a private proxy that reads the same members remotely when the runtime hands back a
 * reference instead of a local object.
 */
using Amazon.JSII.Runtime.Deputy;
using System;

namespace Amazon.CDK.BELLATIA.EKS
{
    /// <summary>
    /// The JSON lists the three constructor parameters in order, with their types, for the runtime.
    /// It has to stay in step with the constructor's parameter list.
    /// </summary>
    [JsiiClass(typeof(CfnNodegroup), "bellatia-cdk-lib.bellatia_eks.CfnNodegroup", "[{\"docs\":{\"summary\":\"- scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"- scoped id of the resource.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"- resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.CfnNodegroupProps\"}}]")]
    public class CfnNodegroup : CfnResource, IInspectable
    {
        /// <summary>
        /// The base call packs scope, id and props into one array, in that order, and the remote
        /// resource is built from it. The body is empty, so no argument is checked or stored
        /// locally.
        /// </summary>
        public CfnNodegroup(Constructs.Construct scope, string id, ICfnNodegroupProps props) : base(new DeputyBase.DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Wraps a node group that already exists in the runtime and is handed back by reference,
        /// without creating a new one. The attribute hides it from editor completion.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected CfnNodegroup(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a subclass pass its own prepared arguments straight to the base, so the subclass
        /// decides what the runtime receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected CfnNodegroup(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">- tree inspector to collect and process attributes.</param>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"- tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]", false, true)]
        public virtual void Inspect(TreeInspector inspector)
        {
            // The type array and the argument array run in parallel, one entry per parameter. The
            // inspection itself happens remotely, and nothing is returned or kept here.
            this.InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector});
        }

        /// <summary>
        /// The attribute JSON types both the parameter and the result as a map of arbitrary values,
        /// which matches the dictionary signature below.
        /// </summary>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", false, true)]
        protected override System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object> props)
        {
            // No work happens locally: props are passed to the remote implementation and its
            // dictionary is returned as is. A subclass that overrides this again replaces that
            // remote step.
            return this.InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new object[]{props});
        }

        /// <summary>
        /// JsiiOptional marks the value as one that may be absent, so null is both a valid input
        /// and a valid result for this string.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("amiType", "{\"primitive\":\"string\"}", true, false)]
        public virtual string AmiType
        {
            get
            {
                // The name passed is the C# property name, and the getter and setter use the same
                // string. It has to stay in step with the property it sits in.
                return this.GetInstanceProperty<string>("AmiType");
            }
            set
            {
                // Writes straight through to the runtime with nothing cached here, so a later get
                // reads the stored value back from there.
                this.SetInstanceProperty(value, "AmiType");
            }
        }

        /// <summary>
        /// The Attr properties have a getter only and no JsiiOptional mark. They are values of the
        /// resource that can be read but never assigned from this class.
        /// </summary>
        [JsiiProperty("attrArn", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrArn
        {
            get
            {
                return this.GetInstanceProperty<string>("AttrArn");
            }
        }

        /// <summary>
        /// Read through the same by-name lookup as AttrArn. It is separate from the settable
        /// ClusterName input further down.
        /// </summary>
        [JsiiProperty("attrClusterName", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrClusterName
        {
            get
            {
                return this.GetInstanceProperty<string>("AttrClusterName");
            }
        }

        /// <summary>
        /// Read-only counterpart of the NodegroupName input. Because it has no setter, assigning
        /// NodegroupName is the only way to supply a name.
        /// </summary>
        [JsiiProperty("attrNodegroupName", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrNodegroupName
        {
            get
            {
                return this.GetInstanceProperty<string>("AttrNodegroupName");
            }
        }

        /// <summary>
        /// An optional string like AmiType. It is stored and read remotely under its own name.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("capacityType", "{\"primitive\":\"string\"}", true, false)]
        public virtual string CapacityType
        {
            get
            {
                return this.GetInstanceProperty<string>("CapacityType");
            }
            set
            {
                this.SetInstanceProperty(value, "CapacityType");
            }
        }

        /// <returns><code>CfnNodegroup.CFN_RESOURCE_TYPE_NAME</code>.</returns>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false, false)]
        public static string CFN_RESOURCE_TYPE_NAME
        {
            // Set once, when the type is first initialized, by a static lookup on the runtime
            // instead of a per-instance one. Each later read returns that stored string without
            // calling the runtime again.
            get;
        } = GetStaticProperty<string>(typeof(CfnNodegroup), "CFN_RESOURCE_TYPE_NAME");

        /// <summary>
        /// A read-only view of the resource's current properties as a map from name to value. It is
        /// fetched from the runtime on each access and is visible only to this class and its
        /// subclasses.
        /// </summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false, false)]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            get
            {
                return this.GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>("CfnProperties");
            }
        }

        /// <summary>
        /// Not marked optional, unlike most settable properties here. The only other settable
        /// properties without JsiiOptional are Labels, NodeRole and Subnets.
        /// </summary>
        [JsiiProperty("clusterName", "{\"primitive\":\"string\"}", false, false)]
        public virtual string ClusterName
        {
            get
            {
                return this.GetInstanceProperty<string>("ClusterName");
            }
            set
            {
                this.SetInstanceProperty(value, "ClusterName");
            }
        }

        /// <summary>
        /// A JavaScript number arrives as a nullable double, so a size of 20 is stored as 20.0 and
        /// null means no value was set.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("diskSize", "{\"primitive\":\"number\"}", true, false)]
        public virtual System.Nullable<double> DiskSize
        {
            get
            {
                return this.GetInstanceProperty<System.Nullable<double>>("DiskSize");
            }
            set
            {
                this.SetInstanceProperty(value, "DiskSize");
            }
        }

        /// <summary>
        /// Typed as object because the attribute JSON allows either a boolean or an IResolvable.
        /// The compiler does not limit which of the two, or what else, is assigned.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("forceUpdateEnabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public virtual object ForceUpdateEnabled
        {
            get
            {
                return this.GetInstanceProperty<object>("ForceUpdateEnabled");
            }
            set
            {
                this.SetInstanceProperty(value, "ForceUpdateEnabled");
            }
        }

        /// <summary>
        /// An optional array of strings. To change the list, assign a whole new array through the
        /// setter.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("instanceTypes", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        public virtual string[] InstanceTypes
        {
            get
            {
                return this.GetInstanceProperty<string[]>("InstanceTypes");
            }
            set
            {
                this.SetInstanceProperty(value, "InstanceTypes");
            }
        }

        /// <summary>
        /// Declared with the any type and without JsiiOptional, so it takes any object and is one
        /// of the inputs not marked as optional.
        /// </summary>
        [JsiiProperty("labels", "{\"primitive\":\"any\"}", false, false)]
        public virtual object Labels
        {
            get
            {
                return this.GetInstanceProperty<object>("Labels");
            }
            set
            {
                this.SetInstanceProperty(value, "Labels");
            }
        }

        /// <summary>
        /// The attribute JSON allows either the launch template settings type declared below or an
        /// IResolvable. Both fit the object type.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("launchTemplate", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.CfnNodegroup.LaunchTemplateSpecificationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public virtual object LaunchTemplate
        {
            get
            {
                return this.GetInstanceProperty<object>("LaunchTemplate");
            }
            set
            {
                this.SetInstanceProperty(value, "LaunchTemplate");
            }
        }

        /// <summary>
        /// The input name, distinct from AttrNodegroupName, which has no setter.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("nodegroupName", "{\"primitive\":\"string\"}", true, false)]
        public virtual string NodegroupName
        {
            get
            {
                return this.GetInstanceProperty<string>("NodegroupName");
            }
            set
            {
                this.SetInstanceProperty(value, "NodegroupName");
            }
        }

        /// <summary>
        /// Required like ClusterName, with no JsiiOptional mark. It is read and written remotely
        /// under the name NodeRole.
        /// </summary>
        [JsiiProperty("nodeRole", "{\"primitive\":\"string\"}", false, false)]
        public virtual string NodeRole
        {
            get
            {
                return this.GetInstanceProperty<string>("NodeRole");
            }
            set
            {
                this.SetInstanceProperty(value, "NodeRole");
            }
        }

        /// <summary>
        /// Optional string, separate from Version further down. Each is stored under its own name.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("releaseVersion", "{\"primitive\":\"string\"}", true, false)]
        public virtual string ReleaseVersion
        {
            get
            {
                return this.GetInstanceProperty<string>("ReleaseVersion");
            }
            set
            {
                this.SetInstanceProperty(value, "ReleaseVersion");
            }
        }

        /// <summary>
        /// Takes the remote access settings type declared below or an IResolvable. Leaving it null
        /// means no remote access settings are given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("remoteAccess", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.CfnNodegroup.RemoteAccessProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public virtual object RemoteAccess
        {
            get
            {
                return this.GetInstanceProperty<object>("RemoteAccess");
            }
            set
            {
                this.SetInstanceProperty(value, "RemoteAccess");
            }
        }

        /// <summary>
        /// Takes the scaling settings type declared below or an IResolvable. The sizes inside it
        /// are nullable numbers.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("scalingConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.CfnNodegroup.ScalingConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public virtual object ScalingConfig
        {
            get
            {
                return this.GetInstanceProperty<object>("ScalingConfig");
            }
            set
            {
                this.SetInstanceProperty(value, "ScalingConfig");
            }
        }

        /// <summary>
        /// Required array of strings with no JsiiOptional mark, unlike InstanceTypes above.
        /// </summary>
        [JsiiProperty("subnets", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", false, false)]
        public virtual string[] Subnets
        {
            get
            {
                return this.GetInstanceProperty<string[]>("Subnets");
            }
            set
            {
                this.SetInstanceProperty(value, "Subnets");
            }
        }

        /// <summary>
        /// There is no setter, so the TagManager object itself cannot be replaced from here. Each
        /// read returns the manager held by the runtime.
        /// </summary>
        [JsiiProperty("tags", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}", false, false)]
        public virtual TagManager Tags
        {
            get
            {
                return this.GetInstanceProperty<TagManager>("Tags");
            }
        }

        /// <summary>
        /// The union has two levels. The whole value may be a single IResolvable, or an array whose
        /// elements are each a TaintProperty or an IResolvable, so one array may mix both kinds.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("taints", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.CfnNodegroup.TaintProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, false)]
        public virtual object Taints
        {
            get
            {
                return this.GetInstanceProperty<object>("Taints");
            }
            set
            {
                this.SetInstanceProperty(value, "Taints");
            }
        }

        /// <summary>
        /// Takes the update settings type declared below or an IResolvable. As with the other
        /// unions, the object type lets the compiler accept either.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("updateConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.CfnNodegroup.UpdateConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public virtual object UpdateConfig
        {
            get
            {
                return this.GetInstanceProperty<object>("UpdateConfig");
            }
            set
            {
                this.SetInstanceProperty(value, "UpdateConfig");
            }
        }

        /// <summary>
        /// A top-level version string, separate from ReleaseVersion and from the Version inside the
        /// launch template settings. Each is stored under its own name.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("version", "{\"primitive\":\"string\"}", true, false)]
        public virtual string Version
        {
            get
            {
                return this.GetInstanceProperty<string>("Version");
            }
            set
            {
                this.SetInstanceProperty(value, "Version");
            }
        }

        /// > [BELLATIA documentation](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-eks-nodegroup-launchtemplatespecification.html)
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_eks.CfnNodegroup.LaunchTemplateSpecificationProperty")]
        public class LaunchTemplateSpecificationProperty : CfnNodegroup.ILaunchTemplateSpecificationProperty
        {
            /// <summary>
            /// These are ordinary auto-properties held in this C# object, unlike the outer class.
            /// The JsiiByValue mark hands the whole object to the runtime as a set of values
            /// instead of a reference.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("id", "{\"primitive\":\"string\"}", true, true)]
            public string Id
            {
                // A plain backing field with no check, so any string, including null, is kept as
                // given.
                get;
                set;
            }

            [JsiiOptional]
            [JsiiProperty("name", "{\"primitive\":\"string\"}", true, true)]
            public string Name
            {
                get;
                set;
            }

            [JsiiOptional]
            [JsiiProperty("version", "{\"primitive\":\"string\"}", true, true)]
            public string Version
            {
                get;
                set;
            }
        }

        /// Remote access configuration.
        /// 
        /// > [BELLATIA documentation](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-eks-nodegroup-remoteaccess.html)
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_eks.CfnNodegroup.RemoteAccessProperty")]
        public class RemoteAccessProperty : CfnNodegroup.IRemoteAccessProperty
        {
            /// <summary>
            /// Ec2SshKey is the only member of this class without JsiiOptional. This matches the
            /// interface, which gives it no default body.
            /// </summary>
            [JsiiProperty("ec2SshKey", "{\"primitive\":\"string\"}", false, true)]
            public string Ec2SshKey
            {
                get;
                set;
            }

            /// <summary>
            /// Optional array left null until set. It is kept locally like Ec2SshKey.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("sourceSecurityGroups", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, true)]
            public string[] SourceSecurityGroups
            {
                get;
                set;
            }
        }

        /// The scaling configuration details for the Auto Scaling group that is created for your node group.
        /// 
        /// > [BELLATIA documentation](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-eks-nodegroup-scalingconfig.html)
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_eks.CfnNodegroup.ScalingConfigProperty")]
        public class ScalingConfigProperty : CfnNodegroup.IScalingConfigProperty
        {
            /// <summary>
            /// All three sizes are nullable doubles that stay null until set. This class checks no
            /// order among them, so a MinSize of 5 with a MaxSize of 3 is stored as given.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("desiredSize", "{\"primitive\":\"number\"}", true, true)]
            public System.Nullable<double> DesiredSize
            {
                get;
                set;
            }

            [JsiiOptional]
            [JsiiProperty("maxSize", "{\"primitive\":\"number\"}", true, true)]
            public System.Nullable<double> MaxSize
            {
                get;
                set;
            }

            [JsiiOptional]
            [JsiiProperty("minSize", "{\"primitive\":\"number\"}", true, true)]
            public System.Nullable<double> MinSize
            {
                get;
                set;
            }
        }

        /// The Kubernetes taints to be applied to the nodes in the node group.
        /// 
        /// > [BELLATIA documentation](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-eks-nodegroup-taint.html)
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_eks.CfnNodegroup.TaintProperty")]
        public class TaintProperty : CfnNodegroup.ITaintProperty
        {
            /// <summary>
            /// Effect, Key and Value are independent optional strings. A taint with only Key set
            /// keeps Effect and Value null.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("effect", "{\"primitive\":\"string\"}", true, true)]
            public string Effect
            {
                get;
                set;
            }

            [JsiiOptional]
            [JsiiProperty("key", "{\"primitive\":\"string\"}", true, true)]
            public string Key
            {
                get;
                set;
            }

            [JsiiOptional]
            [JsiiProperty("value", "{\"primitive\":\"string\"}", true, true)]
            public string Value
            {
                get;
                set;
            }
        }

        /// The node group update configuration.
        /// 
        /// > [BELLATIA documentation](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-eks-nodegroup-updateconfig.html)
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_eks.CfnNodegroup.UpdateConfigProperty")]
        public class UpdateConfigProperty : CfnNodegroup.IUpdateConfigProperty
        {
            /// <summary>
            /// Both members are independent nullable values. This class neither requires one of
            /// them nor prevents setting both.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("maxUnavailable", "{\"primitive\":\"number\"}", true, true)]
            public System.Nullable<double> MaxUnavailable
            {
                get;
                set;
            }

            [JsiiOptional]
            [JsiiProperty("maxUnavailablePercentage", "{\"primitive\":\"number\"}", true, true)]
            public System.Nullable<double> MaxUnavailablePercentage
            {
                get;
                set;
            }
        }

        /// <summary>
        /// Getter bodies that return null are default interface implementations. An implementer may
        /// leave out any of the three members, and callers then read null for it.
        /// </summary>
        [JsiiInterface(typeof(CfnNodegroup.ILaunchTemplateSpecificationProperty), "bellatia-cdk-lib.bellatia_eks.CfnNodegroup.LaunchTemplateSpecificationProperty")]
        public interface ILaunchTemplateSpecificationProperty
        {
            /// `CfnNodegroup.LaunchTemplateSpecificationProperty.Id`.
            [JsiiProperty("id", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            public string Id
            {
                get
                {
                    return null;
                }
            }

            /// `CfnNodegroup.LaunchTemplateSpecificationProperty.Name`.
            [JsiiProperty("name", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            public string Name
            {
                get
                {
                    return null;
                }
            }

            /// `CfnNodegroup.LaunchTemplateSpecificationProperty.Version`.
            [JsiiProperty("version", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            public string Version
            {
                get
                {
                    return null;
                }
            }

            /// Private implementation of proxy type methods.
            [JsiiTypeProxy(typeof(CfnNodegroup.ILaunchTemplateSpecificationProperty), "bellatia-cdk-lib.bellatia_eks.CfnNodegroup.LaunchTemplateSpecificationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnNodegroup.ILaunchTemplateSpecificationProperty
            {
                /// <summary>
                /// The constructor is private, so user code cannot create a proxy. It wraps a
                /// reference from the runtime, and the getters below read through it.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("id", "{\"primitive\":\"string\"}", true, false)]
                public string Id
                {
                    // Each getter asks the runtime for the value on every access. There are no
                    // setters, so a proxy cannot be changed from C#.
                    get => GetInstanceProperty<string>("Id");
                }

                [JsiiOptional]
                [JsiiProperty("name", "{\"primitive\":\"string\"}", true, false)]
                public string Name
                {
                    get => GetInstanceProperty<string>("Name");
                }

                [JsiiOptional]
                [JsiiProperty("version", "{\"primitive\":\"string\"}", true, false)]
                public string Version
                {
                    get => GetInstanceProperty<string>("Version");
                }
            }
        }

        /// <summary>
        /// Ec2SshKey has a bare get with no default body, so every implementer must supply it.
        /// SourceSecurityGroups defaults to null.
        /// </summary>
        [JsiiInterface(typeof(CfnNodegroup.IRemoteAccessProperty), "bellatia-cdk-lib.bellatia_eks.CfnNodegroup.RemoteAccessProperty")]
        public interface IRemoteAccessProperty
        {
            /// `CfnNodegroup.RemoteAccessProperty.Ec2SshKey`.
            [JsiiProperty("ec2SshKey", "{\"primitive\":\"string\"}", false, false)]
            public string Ec2SshKey
            {
                // With no default, a class implementing this interface does not compile until it
                // defines this getter.
                get;
            }

            /// `CfnNodegroup.RemoteAccessProperty.SourceSecurityGroups`.
            [JsiiProperty("sourceSecurityGroups", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
            [JsiiOptional]
            public string[] SourceSecurityGroups
            {
                get
                {
                    return null;
                }
            }

            /// Private implementation of proxy type methods.
            [JsiiTypeProxy(typeof(CfnNodegroup.IRemoteAccessProperty), "bellatia-cdk-lib.bellatia_eks.CfnNodegroup.RemoteAccessProperty")]
            internal sealed class _Proxy : DeputyBase, CfnNodegroup.IRemoteAccessProperty
            {
                /// <summary>
                /// Same pattern as the other proxies: a private constructor wrapping a runtime
                /// reference, with getters that read remotely.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty("ec2SshKey", "{\"primitive\":\"string\"}", false, false)]
                public string Ec2SshKey
                {
                    // Read by name from the remote object. The string has to match this property's
                    // name.
                    get => GetInstanceProperty<string>("Ec2SshKey");
                }

                [JsiiOptional]
                [JsiiProperty("sourceSecurityGroups", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
                public string[] SourceSecurityGroups
                {
                    get => GetInstanceProperty<string[]>("SourceSecurityGroups");
                }
            }
        }

        /// <summary>
        /// All three defaults return null. An implementer that supplies only DesiredSize = 2
        /// therefore reports MaxSize and MinSize as null.
        /// </summary>
        [JsiiInterface(typeof(CfnNodegroup.IScalingConfigProperty), "bellatia-cdk-lib.bellatia_eks.CfnNodegroup.ScalingConfigProperty")]
        public interface IScalingConfigProperty
        {
            /// `CfnNodegroup.ScalingConfigProperty.DesiredSize`.
            [JsiiProperty("desiredSize", "{\"primitive\":\"number\"}", true, false)]
            [JsiiOptional]
            public System.Nullable<double> DesiredSize
            {
                get
                {
                    return null;
                }
            }

            /// `CfnNodegroup.ScalingConfigProperty.MaxSize`.
            [JsiiProperty("maxSize", "{\"primitive\":\"number\"}", true, false)]
            [JsiiOptional]
            public System.Nullable<double> MaxSize
            {
                get
                {
                    return null;
                }
            }

            /// `CfnNodegroup.ScalingConfigProperty.MinSize`.
            [JsiiProperty("minSize", "{\"primitive\":\"number\"}", true, false)]
            [JsiiOptional]
            public System.Nullable<double> MinSize
            {
                get
                {
                    return null;
                }
            }

            /// Private implementation of proxy type methods.
            [JsiiTypeProxy(typeof(CfnNodegroup.IScalingConfigProperty), "bellatia-cdk-lib.bellatia_eks.CfnNodegroup.ScalingConfigProperty")]
            internal sealed class _Proxy : DeputyBase, CfnNodegroup.IScalingConfigProperty
            {
                /// <summary>
                /// Wraps a scaling settings object the runtime hands back by reference instead of
                /// building a local ScalingConfigProperty.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("desiredSize", "{\"primitive\":\"number\"}", true, false)]
                public System.Nullable<double> DesiredSize
                {
                    // The remote number comes back as a nullable double, so a missing value reads
                    // as null, not 0.
                    get => GetInstanceProperty<System.Nullable<double>>("DesiredSize");
                }

                [JsiiOptional]
                [JsiiProperty("maxSize", "{\"primitive\":\"number\"}", true, false)]
                public System.Nullable<double> MaxSize
                {
                    get => GetInstanceProperty<System.Nullable<double>>("MaxSize");
                }

                [JsiiOptional]
                [JsiiProperty("minSize", "{\"primitive\":\"number\"}", true, false)]
                public System.Nullable<double> MinSize
                {
                    get => GetInstanceProperty<System.Nullable<double>>("MinSize");
                }
            }
        }

        /// <summary>
        /// Every member has a null default, so an empty implementation of this interface is valid
        /// and reports all three strings as null.
        /// </summary>
        [JsiiInterface(typeof(CfnNodegroup.ITaintProperty), "bellatia-cdk-lib.bellatia_eks.CfnNodegroup.TaintProperty")]
        public interface ITaintProperty
        {
            /// `CfnNodegroup.TaintProperty.Effect`.
            [JsiiProperty("effect", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            public string Effect
            {
                get
                {
                    return null;
                }
            }

            /// `CfnNodegroup.TaintProperty.Key`.
            [JsiiProperty("key", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            public string Key
            {
                get
                {
                    return null;
                }
            }

            /// `CfnNodegroup.TaintProperty.Value`.
            [JsiiProperty("value", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            public string Value
            {
                get
                {
                    return null;
                }
            }

            /// Private implementation of proxy type methods.
            [JsiiTypeProxy(typeof(CfnNodegroup.ITaintProperty), "bellatia-cdk-lib.bellatia_eks.CfnNodegroup.TaintProperty")]
            internal sealed class _Proxy : DeputyBase, CfnNodegroup.ITaintProperty
            {
                /// <summary>
                /// Created only around a runtime reference. The three getters below each make a
                /// separate remote read.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("effect", "{\"primitive\":\"string\"}", true, false)]
                public string Effect
                {
                    // Read on every access, with no local copy kept between calls.
                    get => GetInstanceProperty<string>("Effect");
                }

                [JsiiOptional]
                [JsiiProperty("key", "{\"primitive\":\"string\"}", true, false)]
                public string Key
                {
                    get => GetInstanceProperty<string>("Key");
                }

                [JsiiOptional]
                [JsiiProperty("value", "{\"primitive\":\"string\"}", true, false)]
                public string Value
                {
                    get => GetInstanceProperty<string>("Value");
                }
            }
        }

        /// <summary>
        /// Both members default to null, so an implementer may supply either one, both or neither.
        /// </summary>
        [JsiiInterface(typeof(CfnNodegroup.IUpdateConfigProperty), "bellatia-cdk-lib.bellatia_eks.CfnNodegroup.UpdateConfigProperty")]
        public interface IUpdateConfigProperty
        {
            /// `CfnNodegroup.UpdateConfigProperty.MaxUnavailable`.
            [JsiiProperty("maxUnavailable", "{\"primitive\":\"number\"}", true, false)]
            [JsiiOptional]
            public System.Nullable<double> MaxUnavailable
            {
                get
                {
                    return null;
                }
            }

            /// `CfnNodegroup.UpdateConfigProperty.MaxUnavailablePercentage`.
            [JsiiProperty("maxUnavailablePercentage", "{\"primitive\":\"number\"}", true, false)]
            [JsiiOptional]
            public System.Nullable<double> MaxUnavailablePercentage
            {
                get
                {
                    return null;
                }
            }

            /// Private implementation of proxy type methods.
            [JsiiTypeProxy(typeof(CfnNodegroup.IUpdateConfigProperty), "bellatia-cdk-lib.bellatia_eks.CfnNodegroup.UpdateConfigProperty")]
            internal sealed class _Proxy : DeputyBase, CfnNodegroup.IUpdateConfigProperty
            {
                /// <summary>
                /// Wraps an update settings object returned by reference and exposes its two
                /// numbers without setters.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("maxUnavailable", "{\"primitive\":\"number\"}", true, false)]
                public System.Nullable<double> MaxUnavailable
                {
                    // A remote number is read as a nullable double, so 1 arrives as 1.0 and an
                    // unset value as null.
                    get => GetInstanceProperty<System.Nullable<double>>("MaxUnavailable");
                }

                [JsiiOptional]
                [JsiiProperty("maxUnavailablePercentage", "{\"primitive\":\"number\"}", true, false)]
                public System.Nullable<double> MaxUnavailablePercentage
                {
                    // Read the same way as MaxUnavailable, under its own name, so the two values
                    // are fetched independently.
                    get => GetInstanceProperty<System.Nullable<double>>("MaxUnavailablePercentage");
                }
            }
        }
    }
}
