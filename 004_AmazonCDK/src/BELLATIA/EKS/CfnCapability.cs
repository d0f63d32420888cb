using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EKS
{
    /// <summary>A CloudFormation `BELLATIA::EKS::Capability`.</summary>
    /// <remarks>
    /// The `BELLATIA::EKS::Capability` resource enables you to create EKS capability sub-resources for Amazon EKS clusters.
    /// 
    /// EKS Capabilities are fully managed cluster components that bring Kubernetes ecosystem tools directly into your EKS clusters. They reduce the operational overhead and security risks associated with self-managing these tools by providing installation, maintenance, and lifecycle management. Capabilities work seamlessly with BELLATIA services like IAM for authentication and authorization, BELLATIA Secrets Manager for secret management, and provide native integration with GitOps workflows.
    /// 
    /// Unlike traditional add-ons (which are infrastructure components like VPC CNI or cluster monitoring tools), capabilities are developer-facing platforms that you actively use to define, deploy, and manage your application workloads. Capabilities include BELLATIA Controllers for Kubernetes (ACK) for managing BELLATIA resources, Argo CD for GitOps-based application delivery, and Kube Resource Orchestrator (KRO) for building custom abstractions.
    /// </remarks>
    [JsiiClass(typeof(CfnCapability), "bellatia-cdk-lib.bellatia_eks.CfnCapability", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.CfnCapabilityProps\"}}]")]
    public class CfnCapability : CfnResource, IInspectable, Amazon.CDK.Interfaces.EKS.ICapabilityRef, ITaggableV2
    {
        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}")]
        public static string CFN_RESOURCE_TYPE_NAME
        {
            // Read once from the JavaScript runtime when the type is first used, so the runtime
            // must be available by then.
            get;
        }
        = DeputyBase.GetStaticProperty<string>(typeof(CfnCapability), "CFN_RESOURCE_TYPE_NAME");

        /// <summary>
        /// Creates the matching JavaScript object; all later reads and writes on this instance are
        /// forwarded to it.
        /// </summary>
        public CfnCapability(Constructs.Construct scope, string id, ICfnCapabilityProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private static DeputyBase.DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnCapabilityProps props)
        {
            // The order scope, id, props must match the constructor parameter list declared in the
            // JsiiClass attribute; the runtime matches arguments by position.
            return new DeputyBase.DeputyProps(new object[]{scope, id, props});
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference.</summary>
        /// <param name="reference">The Javascript-owned object reference.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected CfnCapability(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps.</summary>
        /// <param name="props">The deputy props.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected CfnCapability(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Checks whether the given object is a CfnCapability.</summary>
        /// <param name="x">Any object.</param>
        /// <returns>`true` if `x` is an object created from a class which extends `CfnCapability`, `false` otherwise.</returns>
        [JsiiMethod("isCfnCapability", "{\"type\":{\"primitive\":\"boolean\"}}", "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]")]
        public static bool IsCfnCapability(object x)
        {
            // The check happens on the JavaScript side, so it also recognises objects made there,
            // not only .NET instances.
            return DeputyBase.InvokeStaticMethod<bool>(typeof(CfnCapability), new System.Type[]{typeof(object)}, new object[]{x});
        }

        /// <summary>Generate the ARN for the given capability reference.</summary>
        /// <param name="resource">No description.</param>
        [JsiiMethod("arnForCapability", "{\"type\":{\"primitive\":\"string\"}}", "[{\"name\":\"resource\",\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_eks.ICapabilityRef\"}}]")]
        public static string ArnForCapability(Amazon.CDK.Interfaces.EKS.ICapabilityRef resource)
        {
            // The ARN string is built by the runtime from the given reference; nothing is computed
            // in .NET.
            return DeputyBase.InvokeStaticMethod<string>(typeof(CfnCapability), new System.Type[]{typeof(Amazon.CDK.Interfaces.EKS.ICapabilityRef)}, new object[]{resource});
        }

        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        public virtual void Inspect(TreeInspector inspector)
        {
            // Forwarded to the runtime, which records this resource's attributes on the inspector.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector});
        }

        /// <summary>CloudFormation resource properties.</summary>
        /// <param name="props">No description.</param>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]")]
        protected override System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object> props)
        {
            // Called during synthesis to turn the property map into the form written to the
            // template; the work is done by the runtime.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new object[]{props});
        }

        /// <remarks>
        /// <summary>Attribute that represents the Amazon Resource Name (ARN) of the capability.</summary>
        /// </remarks>
        [JsiiProperty("attrArn", "{\"primitive\":\"string\"}")]
        public virtual string AttrArn
        {
            // Attribute values are only read, never set, and come from the runtime each time they
            // are read.
            get => GetInstanceProperty<string>("AttrArn");
        }

        /// <remarks>
        /// <summary>The ARN of the BELLATIA Identity Center (IDC) managed application used by Argo CD.</summary>
        /// </remarks>
        [JsiiProperty("attrConfigurationArgoCdBellatiaIdcIdcManagedApplicationArn", "{\"primitive\":\"string\"}")]
        public virtual string AttrConfigurationArgoCdBellatiaIdcIdcManagedApplicationArn
        {
            // Read-only like the other attributes; every get is a call into the runtime.
            get => GetInstanceProperty<string>("AttrConfigurationArgoCdBellatiaIdcIdcManagedApplicationArn");
        }

        /// <remarks>
        /// <summary>Attribute that represents the Argo CD managed service URL.</summary>
        /// </remarks>
        [JsiiProperty("attrConfigurationArgoCdServerUrl", "{\"primitive\":\"string\"}")]
        public virtual string AttrConfigurationArgoCdServerUrl
        {
            get => GetInstanceProperty<string>("AttrConfigurationArgoCdServerUrl");
        }

        /// <remarks>
        /// <summary>Timestamp when the capability was created.</summary>
        /// </remarks>
        [JsiiProperty("attrCreatedAt", "{\"primitive\":\"string\"}")]
        public virtual string AttrCreatedAt
        {
            get => GetInstanceProperty<string>("AttrCreatedAt");
        }

        /// <remarks>
        /// <summary>Timestamp when the capability was last modified.</summary>
        /// </remarks>
        [JsiiProperty("attrModifiedAt", "{\"primitive\":\"string\"}")]
        public virtual string AttrModifiedAt
        {
            get => GetInstanceProperty<string>("AttrModifiedAt");
        }

        /// <remarks>
        /// <summary>Attribute that represents the current status of the capability.</summary>
        /// </remarks>
        [JsiiProperty("attrStatus", "{\"primitive\":\"string\"}")]
        public virtual string AttrStatus
        {
            get => GetInstanceProperty<string>("AttrStatus");
        }

        /// <remarks>
        /// <summary>Attribute that represents the version of the capability.</summary>
        /// </remarks>
        [JsiiProperty("attrVersion", "{\"primitive\":\"string\"}")]
        public virtual string AttrVersion
        {
            get => GetInstanceProperty<string>("AttrVersion");
        }

        /// <remarks>
        /// <summary>A reference to a Capability resource.</summary>
        /// </remarks>
        [JsiiProperty("capabilityRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_eks.CapabilityReference\"}")]
        public virtual Amazon.CDK.Interfaces.EKS.ICapabilityReference CapabilityRef
        {
            // Gives other constructs a reference to this capability without needing the full
            // resource.
            get => GetInstanceProperty<Amazon.CDK.Interfaces.EKS.ICapabilityReference>("CapabilityRef");
        }

        /// <remarks>
        /// <summary>Tag Manager which manages the tags for this resource.</summary>
        /// </remarks>
        [JsiiProperty("cdkTagManager", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}")]
        public virtual TagManager CdkTagManager
        {
            // Tags set through this manager are merged by the runtime with the Tags property
            // below.
            get => GetInstanceProperty<TagManager>("CdkTagManager");
        }

        /// <remarks>
        /// <summary>A hook for processing the resource properties.</summary>
        /// <strong>This API is intended for advanced use cases, and should be used with care.</strong>
        /// </remarks>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}")]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            // Returns the current property map from the runtime; changes to the settable
            // properties show up here.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>("CfnProperties");
        }

        /// <remarks>
        /// <summary>The name of the capability.</summary>
        /// </remarks>
        [JsiiProperty("capabilityName", "{\"primitive\":\"string\"}")]
        public virtual string CapabilityName
        {
            // Each get and set is a round trip to the runtime; nothing is cached in .NET.
            get => GetInstanceProperty<string>("CapabilityName");
            set => SetInstanceProperty<string>(value, "CapabilityName");
        }

        /// <remarks>
        /// <summary>The name of the cluster to create the capability in.</summary>
        /// </remarks>
        [JsiiProperty("clusterName", "{\"primitive\":\"string\"}")]
        public virtual string ClusterName
        {
            get => GetInstanceProperty<string>("ClusterName");
            set => SetInstanceProperty<string>(value, "ClusterName");
        }

        /// <remarks>
        /// <summary>Specifies how deletion of the capability affects its Kubernetes resources.</summary>
        /// </remarks>
        [JsiiProperty("deletePropagationPolicy", "{\"primitive\":\"string\"}")]
        public virtual string DeletePropagationPolicy
        {
            // Stored as a plain string; no value is checked in .NET, e.g. "RETAIN" in the examples
            // is passed through as given.
            get => GetInstanceProperty<string>("DeletePropagationPolicy");
            set => SetInstanceProperty<string>(value, "DeletePropagationPolicy");
        }

        /// <remarks>
        /// <summary>The Amazon Resource Name (ARN) of the IAM role that the capability uses to perform BELLATIA API operations.</summary>
        /// </remarks>
        [JsiiProperty("roleArn", "{\"primitive\":\"string\"}")]
        public virtual string RoleArn
        {
            get => GetInstanceProperty<string>("RoleArn");
            set => SetInstanceProperty<string>(value, "RoleArn");
        }

        /// <remarks>
        /// <summary>The Capability Type of the capability.</summary>
        /// </remarks>
        [JsiiProperty("type", "{\"primitive\":\"string\"}")]
        public virtual string Type
        {
            // Plain string with no check in .NET; e.g. "ARGOCD" in the examples.
            get => GetInstanceProperty<string>("Type");
            set => SetInstanceProperty<string>(value, "Type");
        }

        /// <remarks>
        /// <summary>Configuration settings for the capability.</summary>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("configuration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.CfnCapability.CapabilityConfigurationProperty\"}]}}", true)]
        public virtual object? Configuration
        {
            // May return a value in any of the accepted forms, so callers must test the type
            // before casting.
            get => GetInstanceProperty<object?>("Configuration");
            set
            {
                // Null is allowed because the configuration is optional. Any other value must be
                // an IResolvable, an ICapabilityConfigurationProperty or an AnonymousObject,
                // otherwise the setter throws before the value reaches the JavaScript side.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is ICapabilityConfigurationProperty) && !(value is AnonymousObject) && value != null)
                {
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(ICapabilityConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                SetInstanceProperty<object?>(value, "Configuration");
            }
        }

        /// <remarks>
        /// <summary>A set of tags that has been added to your resource.</summary>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
        public virtual ICfnTag[]? Tags
        {
            get => GetInstanceProperty<ICfnTag[]?>("Tags");
            // No type check here; the array type itself limits the elements to ICfnTag.
            set => SetInstanceProperty<ICfnTag[]?>(value, "Tags");
        }

        /// <summary>*Configuration for the Argo CD capability.</summary>
        /// <remarks>
        /// Example:
        /// var myArgoCdStack = new ArgoCdStack();
        /// 
        /// var capability = new CfnCapability(myArgoCdStack, "ArgoCD", new CfnCapabilityProps {
        /// CapabilityName = "test-capability",
        /// Type = "ARGOCD",
        /// ClusterName = "capability-cluster-name",
        /// RoleArn = "role-arn"
        /// });
        /// 
        /// capability.AddDependency(eksCluster);
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_eks.CfnCapability.ArgoCdProperty")]
        public class ArgoCdProperty : IArgoCdProperty
        {
            /// <summary>
            /// Backing fields are object because each member may hold either a resolvable value or
            /// a concrete property object.
            /// </summary>
            private object _bellatiaIdc;
            private object _networkAccess;
            private object _rbacRoleMappings;
            /// <remarks>
            /// <summary>BELLATIA Identity Center configuration for the Argo CD capability*.</summary>
            /// </remarks>
            [JsiiProperty("bellatiaIdc", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.CfnCapability.BellatiaIdcProperty\"}]}}")]
            public object BellatiaIdc
            {
                get => _bellatiaIdc;
                set
                {
                    // The check runs only while runtime type checking is switched on; with it off,
                    // any value, null included, is stored unchecked. Unlike the optional setters
                    // below, this one has no null exemption, so assigning null throws while
                    // checking is on, which keeps this required member from being left empty.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is IBellatiaIdcProperty) && !(value is AnonymousObject))
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(IBellatiaIdcProperty).FullName}; received {(value?.GetType()?.FullName ?? "null")}", "value");
                    }
                    // Reached only after the check passed or when checking is off.
                    _bellatiaIdc = value;
                }
            }

            /// <remarks>
            /// <summary>Configuration settings for *Namespace*.</summary>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("namespace", "{\"primitive\":\"string\"}", true)]
            public string? Namespace
            {
                // Plain optional string with no check; null means the member is left out.
                get;
                set;
            }

            /// <remarks>
            /// <summary>Network access configuration for the capability*.</summary>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("networkAccess", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.CfnCapability.NetworkAccessProperty\"}]}}", true)]
            public object? NetworkAccess
            {
                get => _networkAccess;
                set
                {
                    // Null passes because network access is optional; only non-null values of a
                    // wrong type throw.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is INetworkAccessProperty) && !(value is AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(INetworkAccessProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _networkAccess = value;
                }
            }

            /// <remarks>
            /// <summary>Configuration settings for *RbacRoleMappings*.</summary>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("rbacRoleMappings", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.CfnCapability.ArgoCdRoleMappingProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
            public object? RbacRoleMappings
            {
                get => _rbacRoleMappings;
                set
                {
                    // An IResolvable skips every check because its value is known only later; the
                    // same holds when runtime type checking is off, and then the value is stored
                    // as given.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                    {
                        // Only a plain object array gets its elements checked. A typed array such
                        // as ArgoCdRoleMappingProperty[] also passes this test through array
                        // covariance, while a List or other collection falls to the branch below
                        // and throws unless it is an AnonymousObject.
                        if(!(value is object[]))
                        {
                            // Null is accepted here because the mappings are optional; the whole
                            // list may be left out.
                            if(!(value is AnonymousObject) && value != null)
                            {
                                throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                            }
                        }
                        else
                        {
                            // Each element is checked on its own, so the error names the first bad
                            // index, e.g. "value[2]" for a third entry that is neither
                            // IResolvable, IArgoCdRoleMappingProperty nor AnonymousObject. A null
                            // element fails here even though a null list is allowed, and an empty
                            // array passes with no checks.
                            for(var i = 0; i < ((object[])value).Length; i++)
                            {
                                if(!(((object[])value)[i] is IResolvable) && !(((object[])value)[i] is IArgoCdRoleMappingProperty) && !(((object[])value)[i] is AnonymousObject))
                                {
                                    throw new System.ArgumentException($"Expected {"value"}[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(IArgoCdRoleMappingProperty).FullName}; received {((object[])value)[i]?.GetType()?.FullName ?? "null"}", "value");
                                }
                            }
                        }
                    }
                    // The array is stored as given, not copied, so later changes to its elements
                    // show up here.
                    _rbacRoleMappings = value;
                }
            }

            /// <remarks>
            /// <summary>Configuration settings for *ServerUrl*.</summary>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("serverUrl", "{\"primitive\":\"string\"}", true)]
            public string? ServerUrl
            {
                // No check is made; null leaves the member out.
                get;
                set;
            }
        }

        /// <summary>*Role mapping configuration for Argo CD RBAC.</summary>
        /// <remarks>
        /// Example:
        /// var myArgoCdStack = new ArgoCdStack();
        /// 
        /// var capability = new CfnCapability(myArgoCdStack, "ArgoCD", new CfnCapabilityProps {
        /// CapabilityName = "test-capability",
        /// Type = "ARGOCD",
        /// ClusterName = "capability-cluster-name",
        /// RoleArn = "role-arn",
        /// Configuration = new CapabilityConfigurationProperty {
        /// ArgoCd = new ArgoCdProperty {
        /// BellatiaIdc = new BellatiaIdcProperty {
        /// IdcInstanceArn = "arn:bellatia:identitystore:::instance/ssoins-instance-id",
        /// 
        /// // the properties below are optional
        /// IdcManagedApplicationArn = "arn:bellatia:sso::123456789012:application/ssoins-instance-id/apl-application-id",
        /// IdcRegion = "us-east-1"
        /// },
        /// Namespace = "argocd",
        /// NetworkAccess = new NetworkAccessProperty {
        /// VpceIds = new [] { "vpce-xxxxxxxxxxxxxxxxx" }
        /// },
        /// RbacRoleMappings = new [] { new ArgoCdRoleMappingProperty {
        /// Identities = new [] { new SsoIdentityProperty {
        /// Id = "argocd-role-admin-user",
        /// Type = "SSO_USER"
        /// }, new SsoIdentityProperty {
        /// Id = "argocd-role-admin-group",
        /// Type = "SSO_GROUP"
        /// } },
        /// Role = "ADMIN"
        /// }, new ArgoCdRoleMappingProperty {
        /// Identities = new [] { new SsoIdentityProperty {
        /// Id = "argocd-role-editor-user",
        /// Type = "SSO_USER"
        /// }, new SsoIdentityProperty {
        /// Id = "argocd-role-editor-group",
        /// Type = "SSO_GROUP"
        /// } },
        /// Role = "EDITOR"
        /// }, new ArgoCdRoleMappingProperty {
        /// Identities = new [] { new SsoIdentityProperty {
        /// Id = "argocd-role-viewer-user",
        /// Type = "SSO_USER"
        /// }, new SsoIdentityProperty {
        /// Id = "argocd-role-viewer-group",
        /// Type = "SSO_GROUP"
        /// } },
        /// Role = "VIEWER"
        /// } }
        /// }
        /// },
        /// DeletePropagationPolicy = "RETAIN"
        /// });
        /// 
        /// capability.AddDependency(eksCluster);
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_eks.CfnCapability.ArgoCdRoleMappingProperty")]
        public class ArgoCdRoleMappingProperty : IArgoCdRoleMappingProperty
        {
            /// <summary>
            /// Holds either an IResolvable or an array of identities.
            /// </summary>
            private object _identities;
            /// <remarks>
            /// <summary>Property description not available.</summary>
            /// </remarks>
            [JsiiProperty("identities", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.CfnCapability.SsoIdentityProperty\"}]}},\"kind\":\"array\"}}]}}")]
            public object Identities
            {
                get => _identities;
                set
                {
                    // Same shape as the role-mapping check, but Identities is required: a null
                    // value throws with "received null" rather than being stored.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                    {
                        if(!(value is object[]))
                        {
                            if(!(value is AnonymousObject))
                            {
                                // Null is told apart from other wrong types only to word the
                                // message; both cases throw.
                                if(value == null)
                                {
                                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received null", "value");
                                }
                                else
                                {
                                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                                }
                            }
                        }
                        else
                        {
                            // Elements are checked in order and the first one that fails stops the
                            // assignment, so the field keeps its previous value. A null entry,
                            // e.g. at index 1, is reported as "value[1] ... received null".
                            for(var i = 0; i < ((object[])value).Length; i++)
                            {
                                if(!(((object[])value)[i] is IResolvable) && !(((object[])value)[i] is ISsoIdentityProperty) && !(((object[])value)[i] is AnonymousObject))
                                {
                                    if(((object[])value)[i] == null)
                                    {
                                        throw new System.ArgumentException($"Expected {"value"}[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(ISsoIdentityProperty).FullName}; received null", "value");
                                    }
                                    else
                                    {
                                        throw new System.ArgumentException($"Expected {"value"}[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(ISsoIdentityProperty).FullName}; received {((object[])value)[i].GetType().FullName}", "value");
                                    }
                                }
                            }
                        }
                    }
                    // Reached only when every check passed or checking is off; the field is never
                    // set to a half-checked value.
                    _identities = value;
                }
            }

            /// <remarks>
            /// <summary>Property description not available.</summary>
            /// </remarks>
            [JsiiProperty("role", "{\"primitive\":\"string\"}")]
            public string Role
            {
                // Plain required string with no check, e.g. "ADMIN", "EDITOR" or "VIEWER" in the
                // examples.
                get;
                set;
            }
        }

        /// <summary>*BELLATIA Identity Center configuration.</summary>
        /// <remarks>
        /// Example:
        /// var myArgoCdStack = new ArgoCdStack();
        /// 
        /// var capability = new CfnCapability(myArgoCdStack, "ArgoCD", new CfnCapabilityProps {
        /// CapabilityName = "test-capability",
        /// Type = "ARGOCD",
        /// ClusterName = "capability-cluster-name",
        /// RoleArn = "role-arn",
        /// Configuration = new CapabilityConfigurationProperty {
        /// ArgoCd = new ArgoCdProperty {
        /// BellatiaIdc = new BellatiaIdcProperty {
        /// IdcInstanceArn = "arn:bellatia:identitystore:::instance/ssoins-instance-id",
        /// 
        /// // the properties below are optional
        /// IdcManagedApplicationArn = "arn:bellatia:sso::123456789012:application/ssoins-instance-id/apl-application-id",
        /// IdcRegion = "us-east-1"
        /// }
        /// }
        /// },
        /// DeletePropagationPolicy = "RETAIN"
        /// });
        /// 
        /// capability.AddDependency(eksCluster);
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_eks.CfnCapability.BellatiaIdcProperty")]
        public class BellatiaIdcProperty : IBellatiaIdcProperty
        {
            /// <remarks>
            /// <summary>*Idc Instance Arn*.</summary>
            /// </remarks>
            [JsiiProperty("idcInstanceArn", "{\"primitive\":\"string\"}")]
            public string IdcInstanceArn
            {
                // Required, but as an auto-property it is not checked and stays null until set.
                get;
                set;
            }

            /// <remarks>
            /// <summary>*Idc Managed Application Arn*.</summary>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("idcManagedApplicationArn", "{\"primitive\":\"string\"}", true)]
            public string? IdcManagedApplicationArn
            {
                // Optional; null leaves the member out.
                get;
                set;
            }

            /// <remarks>
            /// <summary>*Idc Region*.</summary>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("idcRegion", "{\"primitive\":\"string\"}", true)]
            public string? IdcRegion
            {
                get;
                set;
            }
        }

        /// <summary>*Configuration settings for the Kubernetes managed capability.</summary>
        /// <remarks>
        /// Example:
        /// var myArgoCdStack = new ArgoCdStack();
        /// 
        /// var capability = new CfnCapability(myArgoCdStack, "ArgoCD", new CfnCapabilityProps {
        /// CapabilityName = "test-capability",
        /// Type = "ARGOCD",
        /// ClusterName = "capability-cluster-name",
        /// RoleArn = "role-arn",
        /// Configuration = new CapabilityConfigurationProperty {
        /// ArgoCd = new ArgoCdProperty {
        /// BellatiaIdc = new BellatiaIdcProperty {
        /// IdcInstanceArn = "arn:bellatia:identitystore:::instance/ssoins-instance-id",
        /// 
        /// // the properties below are optional
        /// IdcManagedApplicationArn = "arn:bellatia:sso::123456789012:application/ssoins-instance-id/apl-application-id",
        /// IdcRegion = "us-east-1"
        /// },
        /// Namespace = "argocd",
        /// NetworkAccess = new NetworkAccessProperty {
        /// VpceIds = new [] { "vpce-xxxxxxxxxxxxxxxxx" }
        /// },
        /// RbacRoleMappings = new [] { new ArgoCdRoleMappingProperty {
        /// Identities = new [] { new SsoIdentityProperty {
        /// Id = "argocd-role-admin-user",
        /// Type = "SSO_USER"
        /// }, new SsoIdentityProperty {
        /// Id = "argocd-role-admin-group",
        /// Type = "SSO_GROUP"
        /// } },
        /// Role = "ADMIN"
        /// }, new ArgoCdRoleMappingProperty {
        /// Identities = new [] { new SsoIdentityProperty {
        /// Id = "argocd-role-editor-user",
        /// Type = "SSO_USER"
        /// }, new SsoIdentityProperty {
        /// Id = "argocd-role-editor-group",
        /// Type = "SSO_GROUP"
        /// } },
        /// Role = "EDITOR"
        /// }, new ArgoCdRoleMappingProperty {
        /// Identities = new [] { new SsoIdentityProperty {
        /// Id = "argocd-role-viewer-user",
        /// Type = "SSO_USER"
        /// }, new SsoIdentityProperty {
        /// Id = "argocd-role-viewer-group",
        /// Type = "SSO_GROUP"
        /// } },
        /// Role = "VIEWER"
        /// } }
        /// }
        /// },
        /// DeletePropagationPolicy = "RETAIN"
        /// });
        /// 
        /// capability.AddDependency(eksCluster);
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_eks.CfnCapability.CapabilityConfigurationProperty")]
        public class CapabilityConfigurationProperty : ICapabilityConfigurationProperty
        {
            /// <summary>
            /// Holds either an IResolvable or an Argo CD settings object.
            /// </summary>
            private object _argoCd;
            /// <remarks>
            /// <summary>Configuration settings for *ArgoCd*.</summary>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("argoCd", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.CfnCapability.ArgoCdProperty\"}]}}", true)]
            public object? ArgoCd
            {
                get => _argoCd;
                set
                {
                    // Null passes because ArgoCd is optional; other wrong types throw and leave
                    // the field unchanged.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is IArgoCdProperty) && !(value is AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(IArgoCdProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _argoCd = value;
                }
            }
        }

        /// <summary>*Network access configuration for the capability.</summary>
        /// <remarks>
        /// Example:
        /// var myArgoCdStack = new ArgoCdStack();
        /// 
        /// var capability = new CfnCapability(myArgoCdStack, "ArgoCD", new CfnCapabilityProps {
        /// CapabilityName = "test-capability",
        /// Type = "ARGOCD",
        /// ClusterName = "capability-cluster-name",
        /// RoleArn = "role-arn",
        /// Configuration = new CapabilityConfigurationProperty {
        /// ArgoCd = new ArgoCdProperty {
        /// BellatiaIdc = new BellatiaIdcProperty {
        /// IdcInstanceArn = "arn:bellatia:identitystore:::instance/ssoins-instance-id",
        /// 
        /// // the properties below are optional
        /// IdcManagedApplicationArn = "arn:bellatia:sso::123456789012:application/ssoins-instance-id/apl-application-id",
        /// IdcRegion = "us-east-1"
        /// },
        /// Namespace = "argocd",
        /// NetworkAccess = new NetworkAccessProperty {
        /// VpceIds = new [] { "vpce-xxxxxxxxxxxxxxxxx" }
        /// },
        /// RbacRoleMappings = new [] { new ArgoCdRoleMappingProperty {
        /// Identities = new [] { new SsoIdentityProperty {
        /// Id = "argocd-role-admin-user",
        /// Type = "SSO_USER"
        /// }, new SsoIdentityProperty {
        /// Id = "argocd-role-admin-group",
        /// Type = "SSO_GROUP"
        /// } },
        /// Role = "ADMIN"
        /// }, new ArgoCdRoleMappingProperty {
        /// Identities = new [] { new SsoIdentityProperty {
        /// Id = "argocd-role-editor-user",
        /// Type = "SSO_USER"
        /// }, new SsoIdentityProperty {
        /// Id = "argocd-role-editor-group",
        /// Type = "SSO_GROUP"
        /// } },
        /// Role = "EDITOR"
        /// }, new ArgoCdRoleMappingProperty {
        /// Identities = new [] { new SsoIdentityProperty {
        /// Id = "argocd-role-viewer-user",
        /// Type = "SSO_USER"
        /// }, new SsoIdentityProperty {
        /// Id = "argocd-role-viewer-group",
        /// Type = "SSO_GROUP"
        /// } },
        /// Role = "VIEWER"
        /// } }
        /// }
        /// },
        /// DeletePropagationPolicy = "RETAIN"
        /// });
        /// 
        /// capability.AddDependency(eksCluster);
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_eks.CfnCapability.NetworkAccessProperty")]
        public class NetworkAccessProperty : INetworkAccessProperty
        {
            /// <remarks>
            /// <summary>*Vpce Ids*.</summary>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("vpceIds", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
            public string[]? VpceIds
            {
                // Optional; the array is stored as given, and null leaves the member out.
                get;
                set;
            }
        }

        /// <summary>*Single sign-on identity reference.</summary>
        /// <remarks>
        /// Example:
        /// var myArgoCdStack = new ArgoCdStack();
        /// 
        /// var capability = new CfnCapability(myArgoCdStack, "ArgoCD", new CfnCapabilityProps {
        /// CapabilityName = "test-capability",
        /// Type = "ARGOCD",
        /// ClusterName = "capability-cluster-name",
        /// RoleArn = "role-arn",
        /// Configuration = new CapabilityConfigurationProperty {
        /// ArgoCd = new ArgoCdProperty {
        /// BellatiaIdc = new BellatiaIdcProperty {
        /// IdcInstanceArn = "arn:bellatia:identitystore:::instance/ssoins-instance-id",
        /// 
        /// // the properties below are optional
        /// IdcManagedApplicationArn = "arn:bellatia:sso::123456789012:application/ssoins-instance-id/apl-application-id",
        /// IdcRegion = "us-east-1"
        /// },
        /// Namespace = "argocd",
        /// NetworkAccess = new NetworkAccessProperty {
        /// VpceIds = new [] { "vpce-xxxxxxxxxxxxxxxxx" }
        /// },
        /// RbacRoleMappings = new [] { new ArgoCdRoleMappingProperty {
        /// Identities = new [] { new SsoIdentityProperty {
        /// Id = "argocd-role-admin-user",
        /// Type = "SSO_USER"
        /// }, new SsoIdentityProperty {
        /// Id = "argocd-role-admin-group",
        /// Type = "SSO_GROUP"
        /// } },
        /// Role = "ADMIN"
        /// }, new ArgoCdRoleMappingProperty {
        /// Identities = new [] { new SsoIdentityProperty {
        /// Id = "argocd-role-editor-user",
        /// Type = "SSO_USER"
        /// }, new SsoIdentityProperty {
        /// Id = "argocd-role-editor-group",
        /// Type = "SSO_GROUP"
        /// } },
        /// Role = "EDITOR"
        /// }, new ArgoCdRoleMappingProperty {
        /// Identities = new [] { new SsoIdentityProperty {
        /// Id = "argocd-role-viewer-user",
        /// Type = "SSO_USER"
        /// }, new SsoIdentityProperty {
        /// Id = "argocd-role-viewer-group",
        /// Type = "SSO_GROUP"
        /// } },
        /// Role = "VIEWER"
        /// } }
        /// }
        /// },
        /// DeletePropagationPolicy = "RETAIN"
        /// });
        /// 
        /// capability.AddDependency(eksCluster);
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_eks.CfnCapability.SsoIdentityProperty")]
        public class SsoIdentityProperty : ISsoIdentityProperty
        {
            /// <remarks>
            /// <summary>Property description not available.</summary>
            /// </remarks>
            [JsiiProperty("id", "{\"primitive\":\"string\"}")]
            public string Id
            {
                // Required strings with no check; both stay null until set.
                get;
                set;
            }

            /// <remarks>
            /// <summary>Property description not available.</summary>
            /// </remarks>
            [JsiiProperty("type", "{\"primitive\":\"string\"}")]
            public string Type
            {
                // Plain string, e.g. "SSO_USER" or "SSO_GROUP" in the examples.
                get;
                set;
            }
        }

        /// <summary>*Configuration for the Argo CD capability.</summary>
        /// <remarks>
        /// Example:
        /// var myArgoCdStack = new ArgoCdStack();
        /// 
        /// var capability = new CfnCapability(myArgoCdStack, "ArgoCD", new CfnCapabilityProps {
        /// CapabilityName = "test-capability",
        /// Type = "ARGOCD",
        /// ClusterName = "capability-cluster-name",
        /// RoleArn = "role-arn"
        /// });
        /// 
        /// capability.AddDependency(eksCluster);
        /// </remarks>
        [JsiiInterface(typeof(IArgoCdProperty), "bellatia-cdk-lib.bellatia_eks.CfnCapability.ArgoCdProperty")]
        public interface IArgoCdProperty
        {
            /// <remarks>
            /// <summary>BELLATIA Identity Center configuration for the Argo CD capability*.</summary>
            /// </remarks>
            [JsiiProperty("bellatiaIdc", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.CfnCapability.BellatiaIdcProperty\"}]}}")]
            object BellatiaIdc
            {
                // Required: there is no default body, so every implementation must supply it.
                get;
            }

            /// <remarks>
            /// <summary>Configuration settings for *Namespace*.</summary>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("namespace", "{\"primitive\":\"string\"}", true)]
            string? Namespace
            {
                get
                {
                    // Default for an optional member: implementations that leave it out report
                    // null.
                    return null;
                }
            }

            /// <remarks>
            /// <summary>Network access configuration for the capability*.</summary>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("networkAccess", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.CfnCapability.NetworkAccessProperty\"}]}}", true)]
            object? NetworkAccess
            {
                get
                {
                    // Default null for an optional member.
                    return null;
                }
            }

            /// <remarks>
            /// <summary>Configuration settings for *RbacRoleMappings*.</summary>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("rbacRoleMappings", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.CfnCapability.ArgoCdRoleMappingProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
            object? RbacRoleMappings
            {
                get
                {
                    // Default null for an optional member.
                    return null;
                }
            }

            /// <remarks>
            /// <summary>Configuration settings for *ServerUrl*.</summary>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("serverUrl", "{\"primitive\":\"string\"}", true)]
            string? ServerUrl
            {
                get
                {
                    // Default null for an optional member.
                    return null;
                }
            }

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(typeof(IArgoCdProperty), "bellatia-cdk-lib.bellatia_eks.CfnCapability.ArgoCdProperty")]
            internal sealed class _Proxy : DeputyBase, IArgoCdProperty
            {
                /// <summary>
                /// Used only by the runtime to wrap an object that lives on the JavaScript side.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// <summary>BELLATIA Identity Center configuration for the Argo CD capability*.</summary>
                /// </remarks>
                [JsiiProperty("bellatiaIdc", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.CfnCapability.BellatiaIdcProperty\"}]}}")]
                public object BellatiaIdc
                {
                    // The null-forgiving operator reflects that the member is required; the
                    // runtime is relied on to supply it.
                    get => GetInstanceProperty<object>("BellatiaIdc")!;
                }

                /// <remarks>
                /// <summary>Configuration settings for *Namespace*.</summary>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("namespace", "{\"primitive\":\"string\"}", true)]
                public string? Namespace
                {
                    // Optional, so null is a valid result here.
                    get => GetInstanceProperty<string>("Namespace");
                }

                /// <remarks>
                /// <summary>Network access configuration for the capability*.</summary>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("networkAccess", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.CfnCapability.NetworkAccessProperty\"}]}}", true)]
                public object? NetworkAccess
                {
                    // Returned as object since it may be an IResolvable or a settings object.
                    get => GetInstanceProperty<object>("NetworkAccess");
                }

                /// <remarks>
                /// <summary>Configuration settings for *RbacRoleMappings*.</summary>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("rbacRoleMappings", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.CfnCapability.ArgoCdRoleMappingProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
                public object? RbacRoleMappings
                {
                    // May be an IResolvable or an array, so callers must test the type.
                    get => GetInstanceProperty<object>("RbacRoleMappings");
                }

                /// <remarks>
                /// <summary>Configuration settings for *ServerUrl*.</summary>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("serverUrl", "{\"primitive\":\"string\"}", true)]
                public string? ServerUrl
                {
                    // Optional; null means not set.
                    get => GetInstanceProperty<string>("ServerUrl");
                }
            }
        }

        /// <summary>*Role mapping configuration for Argo CD RBAC.</summary>
        /// <remarks>
        /// Example:
        /// var myArgoCdStack = new ArgoCdStack();
        /// 
        /// var capability = new CfnCapability(myArgoCdStack, "ArgoCD", new CfnCapabilityProps {
        /// CapabilityName = "test-capability",
        /// Type = "ARGOCD",
        /// ClusterName = "capability-cluster-name",
        /// RoleArn = "role-arn",
        /// Configuration = new CapabilityConfigurationProperty {
        /// ArgoCd = new ArgoCdProperty {
        /// BellatiaIdc = new BellatiaIdcProperty {
        /// IdcInstanceArn = "arn:bellatia:identitystore:::instance/ssoins-instance-id",
        /// 
        /// // the properties below are optional
        /// IdcManagedApplicationArn = "arn:bellatia:sso::123456789012:application/ssoins-instance-id/apl-application-id",
        /// IdcRegion = "us-east-1"
        /// },
        /// Namespace = "argocd",
        /// NetworkAccess = new NetworkAccessProperty {
        /// VpceIds = new [] { "vpce-xxxxxxxxxxxxxxxxx" }
        /// },
        /// RbacRoleMappings = new [] { new ArgoCdRoleMappingProperty {
        /// Identities = new [] { new SsoIdentityProperty {
        /// Id = "argocd-role-admin-user",
        /// Type = "SSO_USER"
        /// }, new SsoIdentityProperty {
        /// Id = "argocd-role-admin-group",
        /// Type = "SSO_GROUP"
        /// } },
        /// Role = "ADMIN"
        /// }, new ArgoCdRoleMappingProperty {
        /// Identities = new [] { new SsoIdentityProperty {
        /// Id = "argocd-role-editor-user",
        /// Type = "SSO_USER"
        /// }, new SsoIdentityProperty {
        /// Id = "argocd-role-editor-group",
        /// Type = "SSO_GROUP"
        /// } },
        /// Role = "EDITOR"
        /// }, new ArgoCdRoleMappingProperty {
        /// Identities = new [] { new SsoIdentityProperty {
        /// Id = "argocd-role-viewer-user",
        /// Type = "SSO_USER"
        /// }, new SsoIdentityProperty {
        /// Id = "argocd-role-viewer-group",
        /// Type = "SSO_GROUP"
        /// } },
        /// Role = "VIEWER"
        /// } }
        /// }
        /// },
        /// DeletePropagationPolicy = "RETAIN"
        /// });
        /// 
        /// capability.AddDependency(eksCluster);
        /// </remarks>
        [JsiiInterface(typeof(IArgoCdRoleMappingProperty), "bellatia-cdk-lib.bellatia_eks.CfnCapability.ArgoCdRoleMappingProperty")]
        public interface IArgoCdRoleMappingProperty
        {
            /// <remarks>
            /// <summary>Property description not available.</summary>
            /// </remarks>
            [JsiiProperty("identities", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.CfnCapability.SsoIdentityProperty\"}]}},\"kind\":\"array\"}}]}}")]
            object Identities
            {
                // Required: no default body.
                get;
            }

            /// <remarks>
            /// <summary>Property description not available.</summary>
            /// </remarks>
            [JsiiProperty("role", "{\"primitive\":\"string\"}")]
            string Role
            {
                // Required: no default body.
                get;
            }

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(typeof(IArgoCdRoleMappingProperty), "bellatia-cdk-lib.bellatia_eks.CfnCapability.ArgoCdRoleMappingProperty")]
            internal sealed class _Proxy : DeputyBase, IArgoCdRoleMappingProperty
            {
                /// <summary>
                /// Used only by the runtime to wrap a JavaScript-side object.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// <summary>Property description not available.</summary>
                /// </remarks>
                [JsiiProperty("identities", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.CfnCapability.SsoIdentityProperty\"}]}},\"kind\":\"array\"}}]}}")]
                public object Identities
                {
                    // Required member, hence the null-forgiving operator.
                    get => GetInstanceProperty<object>("Identities")!;
                }

                /// <remarks>
                /// <summary>Property description not available.</summary>
                /// </remarks>
                [JsiiProperty("role", "{\"primitive\":\"string\"}")]
                public string Role
                {
                    // Required member, hence the null-forgiving operator.
                    get => GetInstanceProperty<string>("Role")!;
                }
            }
        }

        /// <summary>*BELLATIA Identity Center configuration.</summary>
        /// <remarks>
        /// Example:
        /// var myArgoCdStack = new ArgoCdStack();
        /// 
        /// var capability = new CfnCapability(myArgoCdStack, "ArgoCD", new CfnCapabilityProps {
        /// CapabilityName = "test-capability",
        /// Type = "ARGOCD",
        /// ClusterName = "capability-cluster-name",
        /// RoleArn = "role-arn",
        /// Configuration = new CapabilityConfigurationProperty {
        /// ArgoCd = new ArgoCdProperty {
        /// BellatiaIdc = new BellatiaIdcProperty {
        /// IdcInstanceArn = "arn:bellatia:identitystore:::instance/ssoins-instance-id",
        /// 
        /// // the properties below are optional
        /// IdcManagedApplicationArn = "arn:bellatia:sso::123456789012:application/ssoins-instance-id/apl-application-id",
        /// IdcRegion = "us-east-1"
        /// }
        /// }
        /// },
        /// DeletePropagationPolicy = "RETAIN"
        /// });
        /// 
        /// capability.AddDependency(eksCluster);
        /// </remarks>
        [JsiiInterface(typeof(IBellatiaIdcProperty), "bellatia-cdk-lib.bellatia_eks.CfnCapability.BellatiaIdcProperty")]
        public interface IBellatiaIdcProperty
        {
            /// <remarks>
            /// <summary>*Idc Instance Arn*.</summary>
            /// </remarks>
            [JsiiProperty("idcInstanceArn", "{\"primitive\":\"string\"}")]
            string IdcInstanceArn
            {
                // Required: no default body.
                get;
            }

            /// <remarks>
            /// <summary>*Idc Managed Application Arn*.</summary>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("idcManagedApplicationArn", "{\"primitive\":\"string\"}", true)]
            string? IdcManagedApplicationArn
            {
                get
                {
                    // Default null for an optional member.
                    return null;
                }
            }

            /// <remarks>
            /// <summary>*Idc Region*.</summary>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("idcRegion", "{\"primitive\":\"string\"}", true)]
            string? IdcRegion
            {
                get
                {
                    // Default null for an optional member.
                    return null;
                }
            }

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(typeof(IBellatiaIdcProperty), "bellatia-cdk-lib.bellatia_eks.CfnCapability.BellatiaIdcProperty")]
            internal sealed class _Proxy : DeputyBase, IBellatiaIdcProperty
            {
                /// <summary>
                /// Used only by the runtime to wrap a JavaScript-side object.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// <summary>*Idc Instance Arn*.</summary>
                /// </remarks>
                [JsiiProperty("idcInstanceArn", "{\"primitive\":\"string\"}")]
                public string IdcInstanceArn
                {
                    // Required member, hence the null-forgiving operator.
                    get => GetInstanceProperty<string>("IdcInstanceArn")!;
                }

                /// <remarks>
                /// <summary>*Idc Managed Application Arn*.</summary>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("idcManagedApplicationArn", "{\"primitive\":\"string\"}", true)]
                public string? IdcManagedApplicationArn
                {
                    // Optional; null means not set.
                    get => GetInstanceProperty<string>("IdcManagedApplicationArn");
                }

                /// <remarks>
                /// <summary>*Idc Region*.</summary>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("idcRegion", "{\"primitive\":\"string\"}", true)]
                public string? IdcRegion
                {
                    // Optional; null means not set.
                    get => GetInstanceProperty<string>("IdcRegion");
                }
            }
        }

        /// <summary>*Configuration settings for the Kubernetes managed capability.</summary>
        /// <remarks>
        /// Example:
        /// var myArgoCdStack = new ArgoCdStack();
        /// 
        /// var capability = new CfnCapability(myArgoCdStack, "ArgoCD", new CfnCapabilityProps {
        /// CapabilityName = "test-capability",
        /// Type = "ARGOCD",
        /// ClusterName = "capability-cluster-name",
        /// RoleArn = "role-arn",
        /// Configuration = new CapabilityConfigurationProperty {
        /// ArgoCd = new ArgoCdProperty {
        /// BellatiaIdc = new BellatiaIdcProperty {
        /// IdcInstanceArn = "arn:bellatia:identitystore:::instance/ssoins-instance-id",
        /// 
        /// // the properties below are optional
        /// IdcManagedApplicationArn = "arn:bellatia:sso::123456789012:application/ssoins-instance-id/apl-application-id",
        /// IdcRegion = "us-east-1"
        /// },
        /// Namespace = "argocd",
        /// NetworkAccess = new NetworkAccessProperty {
        /// VpceIds = new [] { "vpce-xxxxxxxxxxxxxxxxx" }
        /// },
        /// RbacRoleMappings = new [] { new ArgoCdRoleMappingProperty {
        /// Identities = new [] { new SsoIdentityProperty {
        /// Id = "argocd-role-admin-user",
        /// Type = "SSO_USER"
        /// }, new SsoIdentityProperty {
        /// Id = "argocd-role-admin-group",
        /// Type = "SSO_GROUP"
        /// } },
        /// Role = "ADMIN"
        /// }, new ArgoCdRoleMappingProperty {
        /// Identities = new [] { new SsoIdentityProperty {
        /// Id = "argocd-role-editor-user",
        /// Type = "SSO_USER"
        /// }, new SsoIdentityProperty {
        /// Id = "argocd-role-editor-group",
        /// Type = "SSO_GROUP"
        /// } },
        /// Role = "EDITOR"
        /// }, new ArgoCdRoleMappingProperty {
        /// Identities = new [] { new SsoIdentityProperty {
        /// Id = "argocd-role-viewer-user",
        /// Type = "SSO_USER"
        /// }, new SsoIdentityProperty {
        /// Id = "argocd-role-viewer-group",
        /// Type = "SSO_GROUP"
        /// } },
        /// Role = "VIEWER"
        /// } }
        /// }
        /// },
        /// DeletePropagationPolicy = "RETAIN"
        /// });
        /// 
        /// capability.AddDependency(eksCluster);
        /// </remarks>
        [JsiiInterface(typeof(ICapabilityConfigurationProperty), "bellatia-cdk-lib.bellatia_eks.CfnCapability.CapabilityConfigurationProperty")]
        public interface ICapabilityConfigurationProperty
        {
            /// <remarks>
            /// <summary>Configuration settings for *ArgoCd*.</summary>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("argoCd", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.CfnCapability.ArgoCdProperty\"}]}}", true)]
            object? ArgoCd
            {
                get
                {
                    // Default null for an optional member.
                    return null;
                }
            }

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(typeof(ICapabilityConfigurationProperty), "bellatia-cdk-lib.bellatia_eks.CfnCapability.CapabilityConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, ICapabilityConfigurationProperty
            {
                /// <summary>
                /// Used only by the runtime to wrap a JavaScript-side object.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// <summary>Configuration settings for *ArgoCd*.</summary>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("argoCd", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.CfnCapability.ArgoCdProperty\"}]}}", true)]
                public object? ArgoCd
                {
                    // Optional; may be null, an IResolvable or an Argo CD settings object.
                    get => GetInstanceProperty<object>("ArgoCd");
                }
            }
        }

        /// <summary>*Network access configuration for the capability.</summary>
        /// <remarks>
        /// Example:
        /// var myArgoCdStack = new ArgoCdStack();
        /// 
        /// var capability = new CfnCapability(myArgoCdStack, "ArgoCD", new CfnCapabilityProps {
        /// CapabilityName = "test-capability",
        /// Type = "ARGOCD",
        /// ClusterName = "capability-cluster-name",
        /// RoleArn = "role-arn",
        /// Configuration = new CapabilityConfigurationProperty {
        /// ArgoCd = new ArgoCdProperty {
        /// BellatiaIdc = new BellatiaIdcProperty {
        /// IdcInstanceArn = "arn:bellatia:identitystore:::instance/ssoins-instance-id",
        /// 
        /// // the properties below are optional
        /// IdcManagedApplicationArn = "arn:bellatia:sso::123456789012:application/ssoins-instance-id/apl-application-id",
        /// IdcRegion = "us-east-1"
        /// },
        /// Namespace = "argocd",
        /// NetworkAccess = new NetworkAccessProperty {
        /// VpceIds = new [] { "vpce-xxxxxxxxxxxxxxxxx" }
        /// },
        /// RbacRoleMappings = new [] { new ArgoCdRoleMappingProperty {
        /// Identities = new [] { new SsoIdentityProperty {
        /// Id = "argocd-role-admin-user",
        /// Type = "SSO_USER"
        /// }, new SsoIdentityProperty {
        /// Id = "argocd-role-admin-group",
        /// Type = "SSO_GROUP"
        /// } },
        /// Role = "ADMIN"
        /// }, new ArgoCdRoleMappingProperty {
        /// Identities = new [] { new SsoIdentityProperty {
        /// Id = "argocd-role-editor-user",
        /// Type = "SSO_USER"
        /// }, new SsoIdentityProperty {
        /// Id = "argocd-role-editor-group",
        /// Type = "SSO_GROUP"
        /// } },
        /// Role = "EDITOR"
        /// }, new ArgoCdRoleMappingProperty {
        /// Identities = new [] { new SsoIdentityProperty {
        /// Id = "argocd-role-viewer-user",
        /// Type = "SSO_USER"
        /// }, new SsoIdentityProperty {
        /// Id = "argocd-role-viewer-group",
        /// Type = "SSO_GROUP"
        /// } },
        /// Role = "VIEWER"
        /// } }
        /// }
        /// },
        /// DeletePropagationPolicy = "RETAIN"
        /// });
        /// 
        /// capability.AddDependency(eksCluster);
        /// </remarks>
        [JsiiInterface(typeof(INetworkAccessProperty), "bellatia-cdk-lib.bellatia_eks.CfnCapability.NetworkAccessProperty")]
        public interface INetworkAccessProperty
        {
            /// <remarks>
            /// <summary>*Vpce Ids*.</summary>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("vpceIds", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
            string[]? VpceIds
            {
                get
                {
                    // Default null for an optional member.
                    return null;
                }
            }

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(typeof(INetworkAccessProperty), "bellatia-cdk-lib.bellatia_eks.CfnCapability.NetworkAccessProperty")]
            internal sealed class _Proxy : DeputyBase, INetworkAccessProperty
            {
                /// <summary>
                /// Used only by the runtime to wrap a JavaScript-side object.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// <summary>*Vpce Ids*.</summary>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("vpceIds", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
                public string[]? VpceIds
                {
                    // Optional; null means not set.
                    get => GetInstanceProperty<string[]>("VpceIds");
                }
            }
        }

        /// <summary>*Single sign-on identity reference.</summary>
        /// <remarks>
        /// Example:
        /// var myArgoCdStack = new ArgoCdStack();
        /// 
        /// var capability = new CfnCapability(myArgoCdStack, "ArgoCD", new CfnCapabilityProps {
        /// CapabilityName = "test-capability",
        /// Type = "ARGOCD",
        /// ClusterName = "capability-cluster-name",
        /// RoleArn = "role-arn",
        /// Configuration = new CapabilityConfigurationProperty {
        /// ArgoCd = new ArgoCdProperty {
        /// BellatiaIdc = new BellatiaIdcProperty {
        /// IdcInstanceArn = "arn:bellatia:identitystore:::instance/ssoins-instance-id",
        /// 
        /// // the properties below are optional
        /// IdcManagedApplicationArn = "arn:bellatia:sso::123456789012:application/ssoins-instance-id/apl-application-id",
        /// IdcRegion = "us-east-1"
        /// },
        /// Namespace = "argocd",
        /// NetworkAccess = new NetworkAccessProperty {
        /// VpceIds = new [] { "vpce-xxxxxxxxxxxxxxxxx" }
        /// },
        /// RbacRoleMappings = new [] { new ArgoCdRoleMappingProperty {
        /// Identities = new [] { new SsoIdentityProperty {
        /// Id = "argocd-role-admin-user",
        /// Type = "SSO_USER"
        /// }, new SsoIdentityProperty {
        /// Id = "argocd-role-admin-group",
        /// Type = "SSO_GROUP"
        /// } },
        /// Role = "ADMIN"
        /// }, new ArgoCdRoleMappingProperty {
        /// Identities = new [] { new SsoIdentityProperty {
        /// Id = "argocd-role-editor-user",
        /// Type = "SSO_USER"
        /// }, new SsoIdentityProperty {
        /// Id = "argocd-role-editor-group",
        /// Type = "SSO_GROUP"
        /// } },
        /// Role = "EDITOR"
        /// }, new ArgoCdRoleMappingProperty {
        /// Identities = new [] { new SsoIdentityProperty {
        /// Id = "argocd-role-viewer-user",
        /// Type = "SSO_USER"
        /// }, new SsoIdentityProperty {
        /// Id = "argocd-role-viewer-group",
        /// Type = "SSO_GROUP"
        /// } },
        /// Role = "VIEWER"
        /// } }
        /// }
        /// },
        /// DeletePropagationPolicy = "RETAIN"
        /// });
        /// 
        /// capability.AddDependency(eksCluster);
        /// </remarks>
        [JsiiInterface(typeof(ISsoIdentityProperty), "bellatia-cdk-lib.bellatia_eks.CfnCapability.SsoIdentityProperty")]
        public interface ISsoIdentityProperty
        {
            /// <remarks>
            /// <summary>Property description not available.</summary>
            /// </remarks>
            [JsiiProperty("id", "{\"primitive\":\"string\"}")]
            string Id
            {
                // Required: no default body.
                get;
            }

            /// <remarks>
            /// <summary>Property description not available.</summary>
            /// </remarks>
            [JsiiProperty("type", "{\"primitive\":\"string\"}")]
            string Type
            {
                // Required: no default body.
                get;
            }

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(typeof(ISsoIdentityProperty), "bellatia-cdk-lib.bellatia_eks.CfnCapability.SsoIdentityProperty")]
            internal sealed class _Proxy : DeputyBase, ISsoIdentityProperty
            {
                /// <summary>
                /// Used only by the runtime to wrap a JavaScript-side object.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// <summary>Property description not available.</summary>
                /// </remarks>
                [JsiiProperty("id", "{\"primitive\":\"string\"}")]
                public string Id
                {
                    // Required member, hence the null-forgiving operator.
                    get => GetInstanceProperty<string>("Id")!;
                }

                /// <remarks>
                /// <summary>Property description not available.</summary>
                /// </remarks>
                [JsiiProperty("type", "{\"primitive\":\"string\"}")]
                public string Type
                {
                    // Required member, hence the null-forgiving operator.
                    get => GetInstanceProperty<string>("Type")!;
                }
            }
        }
    }
}
