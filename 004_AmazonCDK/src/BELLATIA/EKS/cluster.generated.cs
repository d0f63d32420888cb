/*
 * Declares the C# view of an EKS cluster object that lives in the jsii runtime, together with the
 * proxy class the runtime uses when it hands such a cluster back to .NET code. ICluster has three
 * kinds of members: required properties with no body, optional properties whose default bodies
 * return null, and five methods that add a cdk8s chart, a Helm chart, raw manifests, a service
 * account, or Auto Scaling capacity. The nested _Proxy extends DeputyBase, which holds a
 * by-reference handle to the remote object. Every proxy property getter reads its value through
 * GetInstanceProperty, and every proxy method forwards its arguments through InvokeInstanceMethod
 * or InvokeInstanceVoidMethod. Apart from that handle, no data is kept on the C# side.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.EKS
{
    /// <remarks>
    ///     stability: Stable
    /// </remarks>
    [JsiiInterface(nativeType: typeof(ICluster), fullyQualifiedName: "bellatia-cdk-lib.bellatia_eks.ICluster")]
    public interface ICluster : IResource, Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.BELLATIA.EC2.IConnectable
    {
        /// <summary>The Amazon Resource Name (ARN) that identifies the cluster.</summary>
        /// <remarks>
        ///     stability: Stable
        /// </remarks>
        [JsiiProperty(name: "clusterArn", typeJson: "{\"primitive\":\"string\"}")]
        string ClusterArn
        {
            // Required member with no default body, so any C# class that implements ICluster
            // directly must supply it; proxied clusters read it from the runtime instead.
            get;
        }

        /// <summary>The certificate-authority-data for your cluster.</summary>
        /// <remarks>
        ///     stability: Stable
        /// </remarks>
        [JsiiProperty(name: "clusterCertificateAuthorityData", typeJson: "{\"primitive\":\"string\"}")]
        string ClusterCertificateAuthorityData
        {
            // Like the other required string members, this has no body, so leaving it out of an
            // implementing class is a compile error rather than a null at run time.
            get;
        }

        /// <summary>If the cluster has been created with a KMS key a KeyArn is set or undefined otherwise.</summary>
        /// <remarks>
        ///     stability: Stable
        /// </remarks>
        [JsiiProperty(name: "clusterEncryptionConfigKeyArn", typeJson: "{\"primitive\":\"string\"}")]
        string ClusterEncryptionConfigKeyArn
        {
            get;
        }

        /// <summary>The API Server endpoint URL.</summary>
        /// <remarks>
        ///     stability: Stable
        /// </remarks>
        [JsiiProperty(name: "clusterEndpoint", typeJson: "{\"primitive\":\"string\"}")]
        string ClusterEndpoint
        {
            // Required getter; the proxy resolves it on each access through the remote reference
            // instead of storing a copy.
            get;
        }

        /// <summary>A security group attached to the EKS Cluster Handler function.</summary>
        /// <remarks>
        ///     stability: Stable
        /// </remarks>
        [JsiiProperty(name: "clusterHandlerSecurityGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"}", isOptional: true)]
        [JsiiOptional]
        public virtual Amazon.CDK.BELLATIA.EC2.ISecurityGroup? ClusterHandlerSecurityGroup
        {
            // Optional members use C# default interface implementations, so adding a new one here
            // does not force existing implementing classes to change.
            get
            {
                // Default for implementers that don't define the property: the value reads as
                // unset. The proxy declares its own public getter with the same signature, so
                // objects that come from the runtime bypass this default.
                return null;
            }
        }

        /// <summary>The physical name of the Cluster.</summary>
        /// <remarks>
        ///     stability: Stable
        /// </remarks>
        [JsiiProperty(name: "clusterName", typeJson: "{\"primitive\":\"string\"}")]
        string ClusterName
        {
            // Required, like the other string identifiers above; the proxy reads it through the
            // same GetInstanceProperty<string> path.
            get;
        }

        /// <summary>The cluster security group that was created by Amazon EKS for the cluster.</summary>
        /// <remarks>
        ///     stability: Stable
        /// </remarks>
        [JsiiProperty(name: "clusterSecurityGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"}")]
        Amazon.CDK.BELLATIA.EC2.ISecurityGroup ClusterSecurityGroup
        {
            // Unlike ClusterHandlerSecurityGroup and KubectlSecurityGroup, this security group is
            // required and carries no nullable marker.
            get;
        }

        /// <summary>The id of the cluster security group that was created by Amazon EKS for the cluster.</summary>
        /// <remarks>
        ///     stability: Stable
        /// </remarks>
        [JsiiProperty(name: "clusterSecurityGroupId", typeJson: "{\"primitive\":\"string\"}")]
        string ClusterSecurityGroupId
        {
            // Paired with ClusterSecurityGroup above; both are declared separately and are read
            // independently through the proxy.
            get;
        }

        /// <summary>Custom environment variables when running `kubectl` against this cluster.</summary>
        /// <remarks>
        ///     stability: Stable
        /// </remarks>
        [JsiiProperty(name: "kubectlEnvironment", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        [JsiiOptional]
        public virtual System.Collections.Generic.IDictionary<string, string>? KubectlEnvironment
        {
            // The map type matches the typeJson collection of kind map with string elements, so
            // keys and values are both strings.
            get
            {
                // Null here means no extra environment variables were given; an implementer that
                // wants some must override this getter.
                return null;
            }
        }

        /// <summary>An IAM role that can perform kubectl operations against this cluster.</summary>
        /// <remarks>
        ///     stability: Stable
        /// </remarks>
        [JsiiProperty(name: "kubectlLambdaRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        [JsiiOptional]
        public virtual Amazon.CDK.BELLATIA.IAM.IRole? KubectlLambdaRole
        {
            get
            {
                // Null default, same pattern as the other optional members; the proxy replaces it
                // with a runtime read.
                return null;
            }
        }

        /// <summary>An BELLATIA Lambda Layer which includes `kubectl` and Helm.</summary>
        /// <remarks>
        ///     stability: Stable
        /// </remarks>
        [JsiiProperty(name: "kubectlLayer", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.ILayerVersion\"}", isOptional: true)]
        [JsiiOptional]
        public virtual Amazon.CDK.BELLATIA.Lambda.ILayerVersion? KubectlLayer
        {
            get
            {
                // Default returns null when an implementing class does not provide a layer.
                return null;
            }
        }

        /// <summary>The amount of memory allocated to the kubectl provider's lambda function.</summary>
        /// <remarks>
        ///     stability: Stable
        /// </remarks>
        [JsiiProperty(name: "kubectlMemory", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Size\"}", isOptional: true)]
        [JsiiOptional]
        public virtual Size? KubectlMemory
        {
            // Size is a type from the same library, matching the typeJson reference to Size, not a
            // plain number. Any unit conversion is up to the Size object.
            get
            {
                // Null default means no memory size was set by the implementer.
                return null;
            }
        }

        /// <summary>Subnets to host the `kubectl` compute resources.</summary>
        /// <remarks>
        ///     stability: Stable
        /// </remarks>
        [JsiiProperty(name: "kubectlPrivateSubnets", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISubnet\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        public virtual Amazon.CDK.BELLATIA.EC2.ISubnet[]? KubectlPrivateSubnets
        {
            // Typed as an array to match the typeJson collection of kind array.
            get
            {
                // With the default, the value is null rather than an empty array, so callers must
                // check for null before enumerating.
                return null;
            }
        }

        /// <summary>An IAM role with cluster administrator and "system:masters" permissions.</summary>
        /// <remarks>
        ///     stability: Stable
        /// </remarks>
        [JsiiProperty(name: "kubectlRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        [JsiiOptional]
        public virtual Amazon.CDK.BELLATIA.IAM.IRole? KubectlRole
        {
            get
            {
                // Null default, overridden by the proxy's runtime-backed getter.
                return null;
            }
        }

        /// <summary>A security group to use for `kubectl` execution.</summary>
        /// <remarks>
        ///     stability: Stable
        /// </remarks>
        [JsiiProperty(name: "kubectlSecurityGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"}", isOptional: true)]
        [JsiiOptional]
        public virtual Amazon.CDK.BELLATIA.EC2.ISecurityGroup? KubectlSecurityGroup
        {
            get
            {
                // Null default for implementers that don't set a kubectl security group.
                return null;
            }
        }

        /// <summary>An BELLATIA Lambda Layer which includes the NPM dependency `proxy-agent`.</summary>
        /// <remarks>
        ///     stability: Stable
        /// </remarks>
        [JsiiProperty(name: "onEventLayer", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.ILayerVersion\"}", isOptional: true)]
        [JsiiOptional]
        public virtual Amazon.CDK.BELLATIA.Lambda.ILayerVersion? OnEventLayer
        {
            get
            {
                // Null default; the last of the optional members that fall back to null.
                return null;
            }
        }

        /// <summary>An OpenID Connect (OIDC) Provider.</summary>
        /// <remarks>
        ///     stability: Stable
        /// </remarks>
        [JsiiProperty(name: "openIdConnectProvider", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IOpenIdConnectProvider\"}")]
        Amazon.CDK.BELLATIA.IAM.IOpenIdConnectProvider OpenIdConnectProvider
        {
            // Required and non-nullable, so every implementer must return a provider object.
            get;
        }

        /// <summary>Indicates whether Kubernetes resources can be automatically pruned.</summary>
        /// <remarks>
        ///     stability: Stable
        /// </remarks>
        [JsiiProperty(name: "prune", typeJson: "{\"primitive\":\"boolean\"}")]
        bool Prune
        {
            // Value type bool: it cannot be null, so there is no way to report "unset" here, only
            // true or false.
            get;
        }

        /// <summary>The VPC in which this Cluster was created.</summary>
        /// <remarks>
        ///     stability: Stable
        /// </remarks>
        [JsiiProperty(name: "vpc", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}")]
        Amazon.CDK.BELLATIA.EC2.IVpc Vpc
        {
            // Last required property of the interface; the methods below act on the cluster this
            // VPC belongs to.
            get;
        }

        /// <summary>
        ///     remarks: Stable
        ///     summary: Defines a CDK8s chart in this cluster.
        ///     returns: a `KubernetesManifest` construct representing the chart.
        /// </summary>
        [JsiiMethod(name: "addCdk8sChart", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.KubernetesManifest\"}}", parametersJson: "[{\"docs\":{\"summary\":\"logical id of this chart.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"the cdk8s chart.\"},\"name\":\"chart\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.KubernetesManifestOptions\"}}]")]
        KubernetesManifest AddCdk8sChart(string id, Constructs.Construct chart, IKubernetesManifestOptions? options = null);

        /// <summary>
        ///     remarks: Stable
        ///     summary: Defines a Helm chart in this cluster.
        ///     returns: a `HelmChart` construct
        /// </summary>
        [JsiiMethod(name: "addHelmChart", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.HelmChart\"}}", parametersJson: "[{\"docs\":{\"summary\":\"logical id of this chart.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"options of this chart.\"},\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.HelmChartOptions\"}}]")]
        HelmChart AddHelmChart(string id, IHelmChartOptions options);

        /// <summary>
        ///     remarks: Stable
        ///     summary: Defines a Kubernetes resource in this cluster.
        ///     returns: a `KubernetesManifest` construct representing the kube resource.
        /// </summary>
        [JsiiMethod(name: "addManifest", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.KubernetesManifest\"}}", parametersJson: "[{\"docs\":{\"summary\":\"logical id of this manifest.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"a list of Kubernetes resource specifications.\"},\"name\":\"manifest\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}},\"variadic\":true}]")]
        KubernetesManifest AddManifest(string id, params System.Collections.Generic.IDictionary<string, object?>[] manifest);

        /// <summary>
        ///     remarks: Stable
        ///     summary: Creates a new service account with corresponding IAM Role (IRSA).
        /// </summary>
        [JsiiMethod(name: "addServiceAccount", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.ServiceAccount\"}}", parametersJson: "[{\"docs\":{\"summary\":\"logical id of service account.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"service account options.\"},\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.ServiceAccountOptions\"}}]")]
        ServiceAccount AddServiceAccount(string id, IServiceAccountOptions? options = null);

        /// <summary>
        ///     remarks: Stable
        ///     summary: Adds resources to this application's CloudFormation template that
        ///              when applied, will connect the provided AutoScalingGroup to this cluster.
        ///     see: https://docs.bellatia.amazon.com/eks/latest/userguide/launch-workers.html
        /// </summary>
        /// <param name="autoScalingGroup">[disable-awslint:ref-via-interface].</param>
        /// <param name="options">options for adding auto scaling groups, like customizing the bootstrap script.</param>
        [JsiiMethod(name: "connectAutoScalingGroupCapacity", parametersJson: "[{\"docs\":{\"summary\":\"[disable-awslint:ref-via-interface].\"},\"name\":\"autoScalingGroup\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.AutoScalingGroup\"}},{\"docs\":{\"summary\":\"options for adding auto scaling groups, like customizing the bootstrap script.\"},\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.AutoScalingGroupOptions\"}}]")]
        void ConnectAutoScalingGroupCapacity(Amazon.CDK.BELLATIA.AutoScaling.AutoScalingGroup autoScalingGroup, IAutoScalingGroupOptions options);

        /// <summary>
        /// Ties this proxy to ICluster and its jsii name, so the runtime can build it when a
        /// returned object is known only by this interface. The fullyQualifiedName must equal the
        /// one on the ICluster attribute.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICluster), fullyQualifiedName: "bellatia-cdk-lib.bellatia_eks.ICluster")]
        internal sealed class _Proxy : DeputyBase, ICluster
        {
            /// <summary>
            /// Private: only the runtime creates proxies, through reflection, passing the
            /// ByRefValue that identifies the remote object. DeputyBase keeps that reference, and
            /// every later property read and method call goes through it.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "clusterArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ClusterArn
            {
                get
                {
                    // No property name is passed. The runtime works out which remote property to
                    // read from the calling member and its JsiiProperty attribute, so the
                    // attribute's name, not the C# name, chooses the remote value.
                    return GetInstanceProperty<string>();
                }
            }

            [JsiiProperty(name: "clusterCertificateAuthorityData", typeJson: "{\"primitive\":\"string\"}")]
            public string ClusterCertificateAuthorityData
            {
                get
                {
                    // Same pattern as ClusterArn: the generic argument fixes the C# type the
                    // runtime value is converted to, here string.
                    return GetInstanceProperty<string>();
                }
            }

            [JsiiProperty(name: "clusterEncryptionConfigKeyArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ClusterEncryptionConfigKeyArn
            {
                get
                {
                    // Read through the runtime like the other strings. Any value the interface
                    // summary allows to be missing is passed through as the runtime returns it.
                    return GetInstanceProperty<string>();
                }
            }

            [JsiiProperty(name: "clusterEndpoint", typeJson: "{\"primitive\":\"string\"}")]
            public string ClusterEndpoint
            {
                get
                {
                    // Each getter is independent; reading one property does not fetch or cache any
                    // other.
                    return GetInstanceProperty<string>();
                }
            }

            /// <summary>
            /// JsiiOptional and isOptional mark the property as optional in the jsii type model,
            /// matching the attributes on the interface member.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "clusterHandlerSecurityGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.EC2.ISecurityGroup? ClusterHandlerSecurityGroup
            {
                get
                {
                    // This getter replaces the interface's null default for proxied clusters, so
                    // the result comes from the runtime rather than always being null.
                    return GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISecurityGroup>();
                }
            }

            [JsiiProperty(name: "clusterName", typeJson: "{\"primitive\":\"string\"}")]
            public string ClusterName
            {
                get
                {
                    // Reads the remote clusterName property; the JsiiProperty name above must
                    // match the remote member exactly, including case.
                    return GetInstanceProperty<string>();
                }
            }

            [JsiiProperty(name: "clusterSecurityGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"}")]
            public Amazon.CDK.BELLATIA.EC2.ISecurityGroup ClusterSecurityGroup
            {
                get
                {
                    // The type argument is the interface ISecurityGroup, so what comes back is
                    // whatever object the runtime maps to that interface.
                    return GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISecurityGroup>();
                }
            }

            [JsiiProperty(name: "clusterSecurityGroupId", typeJson: "{\"primitive\":\"string\"}")]
            public string ClusterSecurityGroupId
            {
                get
                {
                    // String read, same path as the other identifiers.
                    return GetInstanceProperty<string>();
                }
            }

            [JsiiOptional]
            [JsiiProperty(name: "kubectlEnvironment", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, string>? KubectlEnvironment
            {
                get
                {
                    // The type argument here drops the nullable marker that the property type has.
                    // Nullable reference annotations don't exist at run time, so both name the
                    // same dictionary type.
                    return GetInstanceProperty<System.Collections.Generic.IDictionary<string, string>>();
                }
            }

            [JsiiOptional]
            [JsiiProperty(name: "kubectlLambdaRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.IAM.IRole? KubectlLambdaRole
            {
                get
                {
                    // Same IRole type as KubectlRole below; the two are read from different remote
                    // properties because their JsiiProperty names differ.
                    return GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole>();
                }
            }

            [JsiiOptional]
            [JsiiProperty(name: "kubectlLayer", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.ILayerVersion\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.Lambda.ILayerVersion? KubectlLayer
            {
                get
                {
                    // Returns the layer object the runtime maps to ILayerVersion, overriding the
                    // interface's null default.
                    return GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.ILayerVersion>();
                }
            }

            [JsiiOptional]
            [JsiiProperty(name: "kubectlMemory", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Size\"}", isOptional: true)]
            public Size? KubectlMemory
            {
                get
                {
                    // Converted to the library's Size type, matching the interface declaration.
                    return GetInstanceProperty<Size>();
                }
            }

            [JsiiOptional]
            [JsiiProperty(name: "kubectlPrivateSubnets", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISubnet\"},\"kind\":\"array\"}}", isOptional: true)]
            public Amazon.CDK.BELLATIA.EC2.ISubnet[]? KubectlPrivateSubnets
            {
                get
                {
                    // The array type passed to GetInstanceProperty must match the property's
                    // declared element type, ISubnet.
                    return GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISubnet[]>();
                }
            }

            [JsiiOptional]
            [JsiiProperty(name: "kubectlRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.IAM.IRole? KubectlRole
            {
                get
                {
                    // Reads kubectlRole, which is a separate remote property from
                    // kubectlLambdaRole even though both return IRole.
                    return GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole>();
                }
            }

            [JsiiOptional]
            [JsiiProperty(name: "kubectlSecurityGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.EC2.ISecurityGroup? KubectlSecurityGroup
            {
                get
                {
                    // Optional security group read; the same conversion as
                    // ClusterHandlerSecurityGroup, but from a different remote property name.
                    return GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISecurityGroup>();
                }
            }

            [JsiiOptional]
            [JsiiProperty(name: "onEventLayer", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.ILayerVersion\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.Lambda.ILayerVersion? OnEventLayer
            {
                get
                {
                    // Last of the optional getters; it follows the same GetInstanceProperty
                    // pattern as the others.
                    return GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.ILayerVersion>();
                }
            }

            [JsiiProperty(name: "openIdConnectProvider", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IOpenIdConnectProvider\"}")]
            public Amazon.CDK.BELLATIA.IAM.IOpenIdConnectProvider OpenIdConnectProvider
            {
                get
                {
                    // Required property, so there is no JsiiOptional attribute here.
                    return GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IOpenIdConnectProvider>();
                }
            }

            [JsiiProperty(name: "prune", typeJson: "{\"primitive\":\"boolean\"}")]
            public bool Prune
            {
                get
                {
                    // Converted to bool, matching the primitive boolean in the typeJson.
                    return GetInstanceProperty<bool>();
                }
            }

            [JsiiProperty(name: "vpc", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}")]
            public Amazon.CDK.BELLATIA.EC2.IVpc Vpc
            {
                get
                {
                    // VPC read through the runtime; the proxy implements it because ICluster
                    // requires it.
                    return GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.IVpc>();
                }
            }

            /// <summary>
            /// Env, Stack and Node are not declared in ICluster itself. They come from the
            /// inherited IResource and construct interfaces, and the proxy must implement them
            /// because it is the concrete class behind every base of ICluster.
            /// </summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                get
                {
                    return GetInstanceProperty<IResourceEnvironment>();
                }
            }

            [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
            public Stack Stack
            {
                get
                {
                    // Returns the runtime's Stack object, typed as the concrete Stack class.
                    return GetInstanceProperty<Stack>();
                }
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get
                {
                    // Node comes from the constructs library, so its typeJson names
                    // constructs.Node rather than a type from this library.
                    return GetInstanceProperty<Constructs.Node>();
                }
            }

            /// <summary>
            /// This property comes from IConnectable. The C# type is Connections_, while the jsii
            /// name is "connections", and the typeJson fully qualified name must keep pointing at
            /// bellatia_ec2.Connections.
            /// </summary>
            [JsiiProperty(name: "connections", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.Connections\"}")]
            public Amazon.CDK.BELLATIA.EC2.Connections_ Connections
            {
                get
                {
                    return GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.Connections_>();
                }
            }

            [JsiiMethod(name: "addCdk8sChart", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.KubernetesManifest\"}}", parametersJson: "[{\"docs\":{\"summary\":\"logical id of this chart.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"the cdk8s chart.\"},\"name\":\"chart\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.KubernetesManifestOptions\"}}]")]
            public KubernetesManifest AddCdk8sChart(string id, Constructs.Construct chart, IKubernetesManifestOptions? options = null)
            {
                // The Type array lists the declared parameter types in order and, with the
                // JsiiMethod attribute, picks the remote method; the object array carries the
                // values in the same order. For AddCdk8sChart("c", chart) the values are {"c",
                // chart, null}, since options defaults to null and is placed in the array
                // unchanged, hence object?[].
                return InvokeInstanceMethod<KubernetesManifest>(new System.Type[]{typeof(string), typeof(Constructs.Construct), typeof(IKubernetesManifestOptions)}, new object?[]{id, chart, options});
            }

            [JsiiMethod(name: "addHelmChart", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.HelmChart\"}}", parametersJson: "[{\"docs\":{\"summary\":\"logical id of this chart.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"options of this chart.\"},\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.HelmChartOptions\"}}]")]
            public HelmChart AddHelmChart(string id, IHelmChartOptions options)
            {
                // Both arguments are required here. Using object[] instead of object?[] differs
                // only by annotation, not at run time.
                return InvokeInstanceMethod<HelmChart>(new System.Type[]{typeof(string), typeof(IHelmChartOptions)}, new object[]{id, options});
            }

            [JsiiMethod(name: "addManifest", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.KubernetesManifest\"}}", parametersJson: "[{\"docs\":{\"summary\":\"logical id of this manifest.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"a list of Kubernetes resource specifications.\"},\"name\":\"manifest\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}},\"variadic\":true}]")]
            public KubernetesManifest AddManifest(string id, params System.Collections.Generic.IDictionary<string, object?>[] manifest)
            {
                // params collects every manifest argument into one array that travels as a single
                // argument. AddManifest("m", a, b) sends {"m", [a, b]}, and AddManifest("m") sends
                // an empty array. The Type entry leaves out the nullable marker on object, which
                // has no run-time effect, so it still matches the parameter.
                return InvokeInstanceMethod<KubernetesManifest>(new System.Type[]{typeof(string), typeof(System.Collections.Generic.IDictionary<string, object>[])}, new object[]{id, manifest});
            }

            [JsiiMethod(name: "addServiceAccount", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.ServiceAccount\"}}", parametersJson: "[{\"docs\":{\"summary\":\"logical id of service account.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"service account options.\"},\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.ServiceAccountOptions\"}}]")]
            public ServiceAccount AddServiceAccount(string id, IServiceAccountOptions? options = null)
            {
                // Same shape as AddCdk8sChart: an optional options argument defaults to null and
                // is forwarded as is, and the result is converted to ServiceAccount.
                return InvokeInstanceMethod<ServiceAccount>(new System.Type[]{typeof(string), typeof(IServiceAccountOptions)}, new object?[]{id, options});
            }

            [JsiiMethod(name: "connectAutoScalingGroupCapacity", parametersJson: "[{\"docs\":{\"summary\":\"[disable-awslint:ref-via-interface].\"},\"name\":\"autoScalingGroup\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.AutoScalingGroup\"}},{\"docs\":{\"summary\":\"options for adding auto scaling groups, like customizing the bootstrap script.\"},\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.AutoScalingGroupOptions\"}}]")]
            public void ConnectAutoScalingGroupCapacity(Amazon.CDK.BELLATIA.AutoScaling.AutoScalingGroup autoScalingGroup, IAutoScalingGroupOptions options)
            {
                // The void invoke form is used because the JsiiMethod attribute has no
                // returnsJson, so there is no result to convert. The group is passed and typed as
                // the concrete AutoScalingGroup class, matching the Type array entry.
                InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.BELLATIA.AutoScaling.AutoScalingGroup), typeof(IAutoScalingGroupOptions)}, new object[]{autoScalingGroup, options});
            }
        }
    }
}
