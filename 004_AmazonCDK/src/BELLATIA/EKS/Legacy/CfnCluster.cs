using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;

namespace Amazon.CDK.BELLATIA.EKS.Legacy
{
    /// <summary>An object representing an Amazon EKS cluster.</summary>
    /// <remarks>
    ///   cloudformationResource: BELLATIA::EKS::Cluster
    /// </remarks>
    [JsiiClass(typeof(CfnCluster), "bellatia-cdk-lib.bellatia_eks_legacy.CfnCluster", "[{\"docs\":{\"summary\":\"- scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"- scoped id of the resource.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"- resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_eks_legacy.CfnClusterProps\"}}]")]
    public class CfnCluster : CfnResource, IInspectable
    {
        /// <summary>
        /// The three arguments are packed in this order to match the scope, id and props parameters
        /// declared in the JsiiClass attribute; reordering them would hand the JavaScript
        /// constructor the wrong values.
        /// </summary>
        public CfnCluster(Constructs.Construct scope, string id, ICfnClusterProps props) : base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Used by the runtime to wrap an object that already exists on the JavaScript side, so no
        /// new resource is created here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected CfnCluster(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a subclass pass its own constructor arguments straight to the runtime without going
        /// through the public constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected CfnCluster(DeputyProps props): base(props)
        {
        }

        /// <summary>Cloud formation type name for this resource type.</summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false, false)]
        public static string CFN_RESOURCE_TYPE_NAME { get; } = DeputyBase.GetStaticProperty<string>(typeof(CfnCluster), "CFN_RESOURCE_TYPE_NAME");

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">- tree inspector to collect and process attributes.</param>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"- tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]", false, true)]
        public virtual void Inspect(TreeInspector inspector)
        {
            // The type array and the argument array must line up one to one, and the name given
            // here is what the runtime resolves against the jsii method "inspect".
            base.InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector}, "Inspect");
        }

        /// <summary>
        /// Overrides the base rendering but delegates it to the JavaScript implementation, so any
        /// change to the rendered output has to happen there, not here.
        /// </summary>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", false, true)]
        protected override IDictionary<string, object> RenderProperties(IDictionary<string, object> props)
        {
            // The props map is passed through unchanged and the map returned by the runtime is
            // used as is.
            return base.InvokeInstanceMethod<IDictionary<string, object>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new object[]{props}, "RenderProperties");
        }

        /// <summary>Arn of the EKS cluster.</summary>
        /// <remarks>
        ///   cloudformationAttribute: Arn
        /// </remarks>
        [JsiiProperty("attrArn", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrArn
        {
            // Attribute getters have no setter; the value is read from the runtime each time
            // rather than cached in this object.
            get => GetInstanceProperty<string>("AttrArn");
        }

        /// <summary>Certificate Authority Data for your cluster.</summary>
        /// <remarks>
        ///   cloudformationAttribute: CertificateAuthorityData
        /// </remarks>
        [JsiiProperty("attrCertificateAuthorityData", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrCertificateAuthorityData
        {
            // Same read-only pattern as AttrArn; the string comes from the runtime on every read.
            get => GetInstanceProperty<string>("AttrCertificateAuthorityData");
        }

        /// <summary>The cluster security group that was created by Amazon EKS for the cluster.</summary>
        /// <remarks>
        ///   cloudformationAttribute: ClusterSecurityGroupId
        /// </remarks>
        [JsiiProperty("attrClusterSecurityGroupId", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrClusterSecurityGroupId
        {
            // Read-only like the other attributes; nothing on the .NET side stores it.
            get => GetInstanceProperty<string>("AttrClusterSecurityGroupId");
        }

        /// <summary>Amazon Resource Name (ARN) or alias of the customer master key (CMK).</summary>
        /// <remarks>
        ///   cloudformationAttribute: EncryptionConfigKeyArn
        /// </remarks>
        [JsiiProperty("attrEncryptionConfigKeyArn", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrEncryptionConfigKeyArn
        {
            // Read-only; it is fetched from the runtime like the other attribute values.
            get => GetInstanceProperty<string>("AttrEncryptionConfigKeyArn");
        }

        /// <summary>Endpoint of the EKS cluster.</summary>
        /// <remarks>
        ///   cloudformationAttribute: Endpoint
        /// </remarks>
        [JsiiProperty("attrEndpoint", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrEndpoint
        {
            // Read-only; each access goes to the runtime.
            get => GetInstanceProperty<string>("AttrEndpoint");
        }

        /// <summary>A key-value map of attributes that are sent to BELLATIA CloudFormation.</summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false, false)]
        protected override IDictionary<string, object> CfnProperties
        {
            // Protected so that only the resource and its subclasses see the full property map
            // that is sent to the template.
            get => GetInstanceProperty<IDictionary<string, object>>("CfnProperties");
        }

        /// <summary>The VPC configuration that's used by the cluster control plane.</summary>
        [JsiiProperty("resourcesVpcConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_eks_legacy.CfnCluster.ResourcesVpcConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false, false)]
        public virtual object ResourcesVpcConfig
        {
            // Typed as object because the declared type is a union of ResourcesVpcConfigProperty
            // and IResolvable; callers must cast after checking which one they got.
            get => GetInstanceProperty<object>("ResourcesVpcConfig");
            // Required in the jsii metadata, so a value assigned here replaces the one given
            // through the props at construction.
            set => SetInstanceProperty<object>(value, "ResourcesVpcConfig");
        }

        /// <summary>The Amazon Resource Name (ARN) of the IAM role that provides permissions for the Kubernetes control plane to make calls to BELLATIA API operations on your behalf.</summary>
        [JsiiProperty("roleArn", "{\"primitive\":\"string\"}", false, false)]
        public virtual string RoleArn
        {
            get => GetInstanceProperty<string>("RoleArn");
            // The new value is forwarded to the runtime; this object keeps no copy of its own.
            set => SetInstanceProperty<string>(value, "RoleArn");
        }

        /// <summary>The encryption configuration for the cluster.</summary>
        [JsiiOptional]
        [JsiiProperty("encryptionConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_eks_legacy.CfnCluster.EncryptionConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, false)]
        public virtual object EncryptionConfig
        {
            // Optional, so this can return null. The union allows either a single IResolvable or
            // an array whose elements may each be an EncryptionConfigProperty or an IResolvable.
            get => GetInstanceProperty<object>("EncryptionConfig");
            // Assigning null is allowed because the property is marked optional.
            set => SetInstanceProperty<object>(value, "EncryptionConfig");
        }

        /// <summary>The Kubernetes network configuration for the cluster.</summary>
        [JsiiOptional]
        [JsiiProperty("kubernetesNetworkConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_eks_legacy.CfnCluster.KubernetesNetworkConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public virtual object KubernetesNetworkConfig
        {
            // Optional; null means no Kubernetes network configuration was given.
            get => GetInstanceProperty<object>("KubernetesNetworkConfig");
            set => SetInstanceProperty<object>(value, "KubernetesNetworkConfig");
        }

        /// <summary>The unique name to give to your cluster.</summary>
        [JsiiOptional]
        [JsiiProperty("name", "{\"primitive\":\"string\"}", true, false)]
        public virtual string Name
        {
            get => GetInstanceProperty<string>("Name");
            // Optional; the value is passed to the runtime unchanged.
            set => SetInstanceProperty<string>(value, "Name");
        }

        /// <summary>The desired Kubernetes version for your cluster.</summary>
        [JsiiOptional]
        [JsiiProperty("version", "{\"primitive\":\"string\"}", true, false)]
        public virtual string Version
        {
            get => GetInstanceProperty<string>("Version");
            // Optional string; the runtime receives it as is.
            set => SetInstanceProperty<string>(value, "Version");
        }

        /// <summary>Specifies the encryption configuration for the cluster.</summary>
        [JsiiInterface(typeof(IEncryptionConfigProperty), "bellatia-cdk-lib.bellatia_eks_legacy.CfnCluster.EncryptionConfigProperty")]
        public interface IEncryptionConfigProperty
        {
            /// <summary>The encryption provider for the cluster.</summary>
            [JsiiProperty("provider", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_eks_legacy.CfnCluster.ProviderProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            [JsiiOptional]
            public object Provider
            {
                // Default interface member that returns null, so implementers that leave out this
                // optional member still satisfy the interface.
                get => null;
            }

            /// <summary>Specifies the resources to be encrypted.</summary>
            [JsiiProperty("resources", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
            [JsiiOptional]
            public string[] Resources
            {
                // Also a null default for an optional member.
                get => null;
            }
        }

        /// <summary>Specifies the encryption configuration for the cluster.</summary>
        [JsiiTypeProxy(typeof(IEncryptionConfigProperty), "bellatia-cdk-lib.bellatia_eks_legacy.CfnCluster.EncryptionConfigProperty")]
        internal sealed class EncryptionConfigPropertyProxy : DeputyBase, IEncryptionConfigProperty
        {
            /// <summary>
            /// Private constructor used only by the runtime to wrap values that arrive from
            /// JavaScript; user code builds EncryptionConfigProperty instead.
            /// </summary>
            private EncryptionConfigPropertyProxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The encryption provider for the cluster.</summary>
            [JsiiOptional]
            [JsiiProperty("provider", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_eks_legacy.CfnCluster.ProviderProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            public object Provider
            {
                // Reads from the JavaScript object, so the value reflects that side and not any
                // local state.
                get => GetInstanceProperty<object>("Provider");
            }

            /// <summary>Specifies the resources to be encrypted.</summary>
            [JsiiOptional]
            [JsiiProperty("resources", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
            public string[] Resources
            {
                get => GetInstanceProperty<string[]>("Resources");
            }
        }

        /// <summary>Specifies the encryption configuration for the cluster.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_eks_legacy.CfnCluster.EncryptionConfigProperty")]
        public class EncryptionConfigProperty : CfnCluster.IEncryptionConfigProperty
        {
            /// <summary>The encryption provider for the cluster.</summary>
            [JsiiOptional]
            [JsiiProperty("provider", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_eks_legacy.CfnCluster.ProviderProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object Provider
            {
                // Plain auto-properties: this by-value class is serialized to the runtime field by
                // field and holds no runtime reference.
                get;
                set;
            }

            /// <summary>Specifies the resources to be encrypted.</summary>
            [JsiiOptional]
            [JsiiProperty("resources", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, true)]
            public string[] Resources
            {
                get;
                set;
            }

            /// <summary>
            /// Parameterless constructor so callers can use object initializers; every member
            /// starts as null.
            /// </summary>
            public EncryptionConfigProperty()
            {
            }
        }

        /// <summary>Specifies the Kubernetes network configuration for the cluster.</summary>
        [JsiiInterface(typeof(IKubernetesNetworkConfigProperty), "bellatia-cdk-lib.bellatia_eks_legacy.CfnCluster.KubernetesNetworkConfigProperty")]
        public interface IKubernetesNetworkConfigProperty
        {
            /// <summary>The CIDR block to assign Kubernetes service IP addresses from.</summary>
            [JsiiProperty("serviceIpv4Cidr", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            public string ServiceIpv4Cidr
            {
                // Null default, matching the optional flag in the metadata.
                get => null;
            }
        }

        /// <summary>Specifies the Kubernetes network configuration for the cluster.</summary>
        [JsiiTypeProxy(typeof(IKubernetesNetworkConfigProperty), "bellatia-cdk-lib.bellatia_eks_legacy.CfnCluster.KubernetesNetworkConfigProperty")]
        internal sealed class KubernetesNetworkConfigPropertyProxy : DeputyBase, IKubernetesNetworkConfigProperty
        {
            /// <summary>
            /// Created only by the runtime when a value comes back from JavaScript.
            /// </summary>
            private KubernetesNetworkConfigPropertyProxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The CIDR block to assign Kubernetes service IP addresses from.</summary>
            [JsiiOptional]
            [JsiiProperty("serviceIpv4Cidr", "{\"primitive\":\"string\"}", true, false)]
            public string ServiceIpv4Cidr
            {
                // Fetched from the runtime on each read.
                get => GetInstanceProperty<string>("ServiceIpv4Cidr");
            }
        }

        /// <summary>Specifies the Kubernetes network configuration for the cluster.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_eks_legacy.CfnCluster.KubernetesNetworkConfigProperty")]
        public class KubernetesNetworkConfigProperty : CfnCluster.IKubernetesNetworkConfigProperty
        {
            /// <summary>The CIDR block to assign Kubernetes service IP addresses from.</summary>
            [JsiiOptional]
            [JsiiProperty("serviceIpv4Cidr", "{\"primitive\":\"string\"}", true, true)]
            public string ServiceIpv4Cidr
            {
                // Plain storage; the value is sent when the object is passed by value.
                get;
                set;
            }

            /// <summary>
            /// All members start null, which is valid because the only one is optional.
            /// </summary>
            public KubernetesNetworkConfigProperty()
            {
            }
        }

        /// <summary>Identifies the BELLATIA Key Management Service ( BELLATIA KMS ) customer master key (CMK) used to encrypt the secrets.</summary>
        [JsiiInterface(typeof(IProviderProperty), "bellatia-cdk-lib.bellatia_eks_legacy.CfnCluster.ProviderProperty")]
        public interface IProviderProperty
        {
            /// <summary>Amazon Resource Name (ARN) or alias of the customer master key (CMK).</summary>
            [JsiiProperty("keyArn", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            public string KeyArn
            {
                // Null default for the optional key ARN.
                get => null;
            }
        }

        /// <summary>Identifies the BELLATIA Key Management Service ( BELLATIA KMS ) customer master key (CMK) used to encrypt the secrets.</summary>
        [JsiiTypeProxy(typeof(IProviderProperty), "bellatia-cdk-lib.bellatia_eks_legacy.CfnCluster.ProviderProperty")]
        internal sealed class ProviderPropertyProxy : DeputyBase, IProviderProperty
        {
            /// <summary>
            /// Created only by the runtime.
            /// </summary>
            private ProviderPropertyProxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Amazon Resource Name (ARN) or alias of the customer master key (CMK).</summary>
            [JsiiOptional]
            [JsiiProperty("keyArn", "{\"primitive\":\"string\"}", true, false)]
            public string KeyArn
            {
                // Fetched from the runtime on each read.
                get => GetInstanceProperty<string>("KeyArn");
            }
        }

        /// <summary>Identifies the BELLATIA Key Management Service ( BELLATIA KMS ) customer master key (CMK) used to encrypt the secrets.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_eks_legacy.CfnCluster.ProviderProperty")]
        public class ProviderProperty : CfnCluster.IProviderProperty
        {
            /// <summary>Amazon Resource Name (ARN) or alias of the customer master key (CMK).</summary>
            [JsiiOptional]
            [JsiiProperty("keyArn", "{\"primitive\":\"string\"}", true, true)]
            public string KeyArn
            {
                // Plain storage for the by-value form.
                get;
                set;
            }

            /// <summary>
            /// Starts with KeyArn null; it is optional.
            /// </summary>
            public ProviderProperty()
            {
            }
        }

        /// <summary>An object representing the VPC configuration to use for an Amazon EKS cluster.</summary>
        [JsiiInterface(typeof(IResourcesVpcConfigProperty), "bellatia-cdk-lib.bellatia_eks_legacy.CfnCluster.ResourcesVpcConfigProperty")]
        public interface IResourcesVpcConfigProperty
        {
            /// <summary>Specify one or more security groups for the cross-account elastic network interfaces that Amazon EKS creates to use that allow communication between your nodes and the Kubernetes control plane.</summary>
            [JsiiProperty("securityGroupIds", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
            [JsiiOptional]
            public string[] SecurityGroupIds
            {
                // Optional, so it has a null default; SubnetIds below is required and has none, so
                // every implementer must supply it.
                get => null;
            }

            /// <summary>Specify the subnets in your VPC where your nodes and Kubernetes control plane ( managed node groups ) run.</summary>
            [JsiiProperty("subnetIds", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", false, false)]
            string[] SubnetIds
            {
                // Required member with no default body: implementers must provide it.
                get;
            }
        }

        /// <summary>An object representing the VPC configuration to use for an Amazon EKS cluster.</summary>
        [JsiiTypeProxy(typeof(IResourcesVpcConfigProperty), "bellatia-cdk-lib.bellatia_eks_legacy.CfnCluster.ResourcesVpcConfigProperty")]
        internal sealed class ResourcesVpcConfigPropertyProxy : DeputyBase, IResourcesVpcConfigProperty
        {
            /// <summary>
            /// Created only by the runtime.
            /// </summary>
            private ResourcesVpcConfigPropertyProxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Specify the subnets in your VPC where your nodes and Kubernetes control plane ( managed node groups ) run.</summary>
            [JsiiProperty("subnetIds", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", false, false)]
            public string[] SubnetIds
            {
                // The null-forgiving operator only silences the compiler; it adds no check at run
                // time.
                get => GetInstanceProperty<string[]>("SubnetIds")!;
            }

            /// <summary>Specify one or more security groups for the cross-account elastic network interfaces that Amazon EKS creates to use that allow communication between your nodes and the Kubernetes control plane.</summary>
            [JsiiOptional]
            [JsiiProperty("securityGroupIds", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
            public string[] SecurityGroupIds
            {
                // Although this member is optional, the operator also suppresses the compiler
                // warning here, and a null can still come back at run time.
                get => GetInstanceProperty<string[]>("SecurityGroupIds")!;
            }
        }

        /// <summary>An object representing the VPC configuration to use for an Amazon EKS cluster.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_eks_legacy.CfnCluster.ResourcesVpcConfigProperty")]
        public class ResourcesVpcConfigProperty : CfnCluster.IResourcesVpcConfigProperty
        {
            /// <summary>Specify the subnets in your VPC where your nodes and Kubernetes control plane ( managed node groups ) run.</summary>
            [JsiiProperty("subnetIds", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", false, true)]
            public string[] SubnetIds
            {
                // Required in the metadata but not enforced in .NET; leaving it null is not caught
                // by this class.
                get;
                set;
            }

            /// <summary>Specify one or more security groups for the cross-account elastic network interfaces that Amazon EKS creates to use that allow communication between your nodes and the Kubernetes control plane.</summary>
            [JsiiOptional]
            [JsiiProperty("securityGroupIds", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, true)]
            public string[] SecurityGroupIds
            {
                // Optional; may stay null.
                get;
                set;
            }

            /// <summary>
            /// SubnetIds starts null and has to be set before use because it is required.
            /// </summary>
            public ResourcesVpcConfigProperty()
            {
            }
        }
    }
}
