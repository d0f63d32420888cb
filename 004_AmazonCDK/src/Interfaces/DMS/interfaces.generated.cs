/*
 * Declares jsii interfaces that let .NET code hold references to replication, lifecycle policy,
 * directory and DevOps Guru resources whose real objects live in the jsii JavaScript kernel, split
 * over four namespaces. Most resources come in two layers: an ...Ref interface that is also a
 * construct, with a tree node and an environment, and a plain ...Reference interface whose string
 * properties carry identifiers or ARNs. The Ref layer exposes one property that returns the
 * Reference layer. Each interface nests a sealed _Proxy deriving from DeputyBase, and every proxy
 * getter forwards to GetInstanceProperty instead of storing values. A caller therefore walks from
 * a Ref to its Reference and then to a string, with one kernel read per step; nothing here sets
 * state, so the order of calls does not matter.
 */
namespace Amazon.CDK.Interfaces.DMS
{

    /// <summary>Reference to a DMS ReplicationConfig resource.</summary>
    [Amazon.JSII.Runtime.Deputy.JsiiInterface(typeof(IReplicationConfigReference), "bellatia-cdk-lib.interfaces.bellatia_dms.ReplicationConfigReference")]
    public interface IReplicationConfigReference
    {
        /// <summary>The ReplicationConfigArn that is being referenced.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("replicationConfigArn", "{\"primitive\":\"string\"}")]
        string ReplicationConfigArn
        {
            // Only a getter is declared, so every implementer, this proxy included, exposes the
            // ARN read-only. Nothing in this interface lets a consumer change which config the
            // reference points at.
            get;
        }
        /// <summary>
        /// The JsiiTypeProxy attribute ties this nested class to the interface and its jsii name.
        /// The runtime uses it when the kernel returns a config reference that has no concrete .NET
        /// class to instantiate.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(typeof(IReplicationConfigReference), "bellatia-cdk-lib.interfaces.bellatia_dms.ReplicationConfigReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.Interfaces.DMS.IReplicationConfigReference
        {
            /// <summary>
            /// The constructor is private and only passes the ByRefValue handle to DeputyBase, so
            /// the runtime, not user code, creates the proxy. That handle is the proxy's only
            /// state, and every getter reads through it.
            /// </summary>
            private _Proxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference) : base(reference)
            {
            }
            /// <summary>The ReplicationConfigArn that is being referenced.</summary>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("replicationConfigArn", "{\"primitive\":\"string\"}")]
            public string ReplicationConfigArn
            {
                // Reads the value from the kernel object behind the handle on every access. The
                // string argument must match the C# property name exactly, because the runtime
                // finds the JsiiProperty attribute from it. The null-forgiving operator only
                // silences the compiler, so a null from the kernel would still reach the caller.
                get => base.GetInstanceProperty<string>("ReplicationConfigArn")!;
            }
        }
    }

    /// <summary>An interface that represents a resource that has a {@link IReplicationInstanceReference} property.</summary>
    [Amazon.JSII.Runtime.Deputy.JsiiInterface(typeof(IReplicationInstanceRef), "bellatia-cdk-lib.interfaces.bellatia_dms.IReplicationInstanceRef")]
    public interface IReplicationInstanceRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>A reference to a ReplicationInstance resource.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("replicationInstanceRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_dms.ReplicationInstanceReference\"}")]
        Amazon.CDK.Interfaces.DMS.IReplicationInstanceReference ReplicationInstanceRef
        {
            // The getter returns the nested reference object, not the identifier. Callers read
            // ReplicationInstanceRef.ReplicationInstanceId to get the string, which takes two
            // kernel reads.
            get;
        }
        /// <summary>
        /// Proxy for construct-like instance references. Besides the reference, it must answer the
        /// members inherited from IConstruct and IEnvironmentAware, which is why it has three
        /// getters, not one.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(typeof(IReplicationInstanceRef), "bellatia-cdk-lib.interfaces.bellatia_dms.IReplicationInstanceRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.Interfaces.DMS.IReplicationInstanceRef
        {
            /// <summary>
            /// Same pattern as the other proxies: the handle passed to DeputyBase is all the proxy
            /// holds, and the class declares no fields of its own.
            /// </summary>
            private _Proxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference) : base(reference)
            {
            }
            /// <summary>A reference to a ReplicationInstance resource.</summary>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("replicationInstanceRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_dms.ReplicationInstanceReference\"}")]
            public Amazon.CDK.Interfaces.DMS.IReplicationInstanceReference ReplicationInstanceRef
            {
                // The attribute's type descriptor names an fqn, not a primitive, so the runtime
                // turns the kernel result into an IReplicationInstanceReference. When no concrete
                // class exists, it wraps the result in that interface's own _Proxy. Every access
                // repeats the kernel call.
                get => base.GetInstanceProperty<Amazon.CDK.Interfaces.DMS.IReplicationInstanceReference>("ReplicationInstanceRef")!;
            }
            /// <summary>The construct tree node.</summary>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Satisfies IConstruct by fetching the kernel construct's node through the same
                // handle. The proxy therefore reports the construct's actual place in the tree,
                // not a copy held on the .NET side.
                get => base.GetInstanceProperty<Constructs.Node>("Node")!;
            }
            /// <summary>The environment this resource belongs to.</summary>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("env", "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Satisfies IEnvironmentAware. The environment is fetched, not computed here, so
                // whatever environment the kernel construct carries is returned as is.
                get => base.GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>("Env")!;
            }
        }
    }

    /// <summary>Reference to a DMS ReplicationInstance resource.</summary>
    [Amazon.JSII.Runtime.Deputy.JsiiInterface(typeof(IReplicationInstanceReference), "bellatia-cdk-lib.interfaces.bellatia_dms.ReplicationInstanceReference")]
    public interface IReplicationInstanceReference
    {
        /// <summary>Defines a reference to an Instance to use.
        /// 
        /// param: ReplicationInstanceIdentifier
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("replicationInstanceId", "{\"primitive\":\"string\"}")]
        string ReplicationInstanceId
        {
            // Read-only. Implementers hand out an identifier string, not an ARN, unlike the config
            // reference above, which exposes only an ARN.
            get;
        }
        /// <summary>
        /// Registers this proxy under the same fully qualified jsii name that the instance Ref
        /// getter's fqn descriptor points to. Values returned by that getter are wrapped here when
        /// no concrete class exists.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(typeof(IReplicationInstanceReference), "bellatia-cdk-lib.interfaces.bellatia_dms.ReplicationInstanceReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.Interfaces.DMS.IReplicationInstanceReference
        {
            /// <summary>
            /// Unlike the Ref proxy, this one implements a single string property and takes no part
            /// in construct behavior. The constructor just hands the handle to DeputyBase.
            /// </summary>
            private _Proxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference) : base(reference)
            {
            }
            /// Defines a reference to an Instance to use.
            /// 
            /// param: ReplicationInstanceIdentifier
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("replicationInstanceId", "{\"primitive\":\"string\"}")]
            public string ReplicationInstanceId
            {
                // The descriptor says primitive string, so the runtime returns the kernel value as
                // a plain .NET string without wrapping it. The lookup key is again the C# property
                // name, so renaming the property without updating this string would break the
                // read.
                get => base.GetInstanceProperty<string>("ReplicationInstanceId")!;
            }
        }
    }

    /// <summary>An interface that represents a resource that has a {@link IReplicationSubnetGroupReference} property.</summary>
    [Amazon.JSII.Runtime.Deputy.JsiiInterface(typeof(IReplicationSubnetGroupRef), "bellatia-cdk-lib.interfaces.bellatia_dms.IReplicationSubnetGroupRef")]
    public interface IReplicationSubnetGroupRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>A reference to a ReplicationSubnetGroup resource.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("replicationSubnetGroupRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_dms.ReplicationSubnetGroupReference\"}")]
        Amazon.CDK.Interfaces.DMS.IReplicationSubnetGroupReference ReplicationSubnetGroupRef
        {
            // Access to the subnet group goes through this nested reference. The Ref interface
            // itself has no subnet group identifier member.
            get;
        }
        /// <summary>
        /// Runtime proxy for subnet group Refs. It implements the interface's one own member plus
        /// Node and Env, which come from the inherited construct and environment interfaces.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(typeof(IReplicationSubnetGroupRef), "bellatia-cdk-lib.interfaces.bellatia_dms.IReplicationSubnetGroupRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.Interfaces.DMS.IReplicationSubnetGroupRef
        {
            /// <summary>
            /// Nothing is checked here. The proxy accepts whatever handle the runtime supplies and
            /// leaves every read to the getters below.
            /// </summary>
            private _Proxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference) : base(reference)
            {
            }
            /// <summary>A reference to a ReplicationSubnetGroup resource.</summary>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("replicationSubnetGroupRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_dms.ReplicationSubnetGroupReference\"}")]
            public Amazon.CDK.Interfaces.DMS.IReplicationSubnetGroupReference ReplicationSubnetGroupRef
            {
                // Returns the subnet group reference by converting the fqn-typed kernel value.
                // Code that needs the id must go one level further, to ReplicationSubnetGroupId.
                get => base.GetInstanceProperty<Amazon.CDK.Interfaces.DMS.IReplicationSubnetGroupReference>("ReplicationSubnetGroupRef")!;
            }
            /// <summary>The construct tree node.</summary>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Fetches the node from the kernel construct. This is the same lookup every Ref
                // proxy in this namespace performs to satisfy IConstruct.
                get => base.GetInstanceProperty<Constructs.Node>("Node")!;
            }
            /// <summary>The environment this resource belongs to.</summary>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("env", "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Environment lookup identical to the other Ref proxies; only the interface type
                // this proxy claims to implement differs.
                get => base.GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>("Env")!;
            }
        }
    }

    /// <summary>Reference to a DMS ReplicationSubnetGroup resource.</summary>
    [Amazon.JSII.Runtime.Deputy.JsiiInterface(typeof(IReplicationSubnetGroupReference), "bellatia-cdk-lib.interfaces.bellatia_dms.ReplicationSubnetGroupReference")]
    public interface IReplicationSubnetGroupReference
    {
        /// <summary>The ReplicationSubnetGroupId that is being referenced.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("replicationSubnetGroupId", "{\"primitive\":\"string\"}")]
        string ReplicationSubnetGroupId
        {
            // Getter-only identifier. Subnet groups are referenced by id, and this interface has
            // no ARN member.
            get;
        }
        /// <summary>
        /// Proxy for the plain subnet group reference, the type named by the fqn descriptor on
        /// ReplicationSubnetGroupRef.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(typeof(IReplicationSubnetGroupReference), "bellatia-cdk-lib.interfaces.bellatia_dms.ReplicationSubnetGroupReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.Interfaces.DMS.IReplicationSubnetGroupReference
        {
            /// <summary>
            /// The private constructor keeps creation with the runtime. User code gets one of these
            /// only from values the runtime returns, such as the Ref getter above.
            /// </summary>
            private _Proxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference) : base(reference)
            {
            }
            /// <summary>The ReplicationSubnetGroupId that is being referenced.</summary>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("replicationSubnetGroupId", "{\"primitive\":\"string\"}")]
            public string ReplicationSubnetGroupId
            {
                // Fetches the id as a primitive string on each access. The nullable warning is
                // suppressed, so callers see a non-nullable type even if the kernel sends null.
                get => base.GetInstanceProperty<string>("ReplicationSubnetGroupId")!;
            }
        }
    }

    /// <summary>An interface that represents a resource that has a {@link IReplicationTaskReference} property.</summary>
    [Amazon.JSII.Runtime.Deputy.JsiiInterface(typeof(IReplicationTaskRef), "bellatia-cdk-lib.interfaces.bellatia_dms.IReplicationTaskRef")]
    public interface IReplicationTaskRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>A reference to a ReplicationTask resource.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("replicationTaskRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_dms.ReplicationTaskReference\"}")]
        Amazon.CDK.Interfaces.DMS.IReplicationTaskReference ReplicationTaskRef
        {
            // As with the other Ref interfaces, only the reference object is exposed here; the
            // task identifier sits one level down.
            get;
        }
        /// <summary>
        /// Proxy the runtime uses when a task Ref comes back from the kernel without a concrete
        /// .NET type behind it.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(typeof(IReplicationTaskRef), "bellatia-cdk-lib.interfaces.bellatia_dms.IReplicationTaskRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.Interfaces.DMS.IReplicationTaskRef
        {
            /// <summary>
            /// Passes the handle to DeputyBase, which keeps it for the getters below; the proxy
            /// stores nothing else.
            /// </summary>
            private _Proxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference) : base(reference)
            {
            }
            /// <summary>A reference to a ReplicationTask resource.</summary>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("replicationTaskRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_dms.ReplicationTaskReference\"}")]
            public Amazon.CDK.Interfaces.DMS.IReplicationTaskReference ReplicationTaskRef
            {
                // Example of the two-step read: taskRef.ReplicationTaskRef makes one kernel call
                // and returns the reference proxy, then .ReplicationTaskId on that result makes a
                // second call and returns the string.
                get => base.GetInstanceProperty<Amazon.CDK.Interfaces.DMS.IReplicationTaskReference>("ReplicationTaskRef")!;
            }
            /// <summary>The construct tree node.</summary>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Same node lookup as the other Ref proxies, read through this proxy's own handle.
                get => base.GetInstanceProperty<Constructs.Node>("Node")!;
            }
            /// <summary>The environment this resource belongs to.</summary>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("env", "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Same environment lookup as the other proxies. The proxy keeps no copy, so each
                // read goes back to the kernel.
                get => base.GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>("Env")!;
            }
        }
    }

    /// <summary>Reference to a DMS ReplicationTask resource.</summary>
    [Amazon.JSII.Runtime.Deputy.JsiiInterface(typeof(IReplicationTaskReference), "bellatia-cdk-lib.interfaces.bellatia_dms.ReplicationTaskReference")]
    public interface IReplicationTaskReference
    {
        /// <summary>Defines a reference to a Task to use.
        /// 
        /// param: ReplicationTaskIdentifier
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("replicationTaskId", "{\"primitive\":\"string\"}")]
        string ReplicationTaskId
        {
            // Tasks are referenced by identifier, like replication instances and unlike the
            // ARN-based config reference.
            get;
        }
        /// <summary>
        /// Proxy for plain task references, the target type named by the ReplicationTaskRef
        /// descriptor.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(typeof(IReplicationTaskReference), "bellatia-cdk-lib.interfaces.bellatia_dms.ReplicationTaskReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.Interfaces.DMS.IReplicationTaskReference
        {
            /// <summary>
            /// Built by the runtime with the kernel handle as its only input.
            /// </summary>
            private _Proxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference) : base(reference)
            {
            }
            /// Defines a reference to a Task to use.
            /// 
            /// param: ReplicationTaskIdentifier
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("replicationTaskId", "{\"primitive\":\"string\"}")]
            public string ReplicationTaskId
            {
                // Reads a primitive string through the handle, keyed by the C# property name
                // ReplicationTaskId.
                get => base.GetInstanceProperty<string>("ReplicationTaskId")!;
            }
        }
    }
}
namespace Amazon.CDK.Interfaces.DLM
{

    /// <summary>An interface that represents a resource that has a {@link ILifecyclePolicyReference} property.</summary>
    [Amazon.JSII.Runtime.Deputy.JsiiInterface(typeof(ILifecyclePolicyRef), "bellatia-cdk-lib.interfaces.bellatia_dlm.ILifecyclePolicyRef")]
    public interface ILifecyclePolicyRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>A reference to a LifecyclePolicy resource.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("lifecyclePolicyRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_dlm.LifecyclePolicyReference\"}")]
        Amazon.CDK.Interfaces.DLM.ILifecyclePolicyReference LifecyclePolicyRef
        {
            // The reference this returns carries two values, an ARN and an id, unlike the
            // single-value references in the DMS namespace.
            get;
        }
        /// <summary>
        /// Proxy for lifecycle policy Refs. It must also satisfy IConstruct and IEnvironmentAware,
        /// so besides the reference it answers Node and Env.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(typeof(ILifecyclePolicyRef), "bellatia-cdk-lib.interfaces.bellatia_dlm.ILifecyclePolicyRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.Interfaces.DLM.ILifecyclePolicyRef
        {
            /// <summary>
            /// Handle-only constructor; all three getters below read through this handle.
            /// </summary>
            private _Proxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference) : base(reference)
            {
            }
            /// <summary>A reference to a LifecyclePolicy resource.</summary>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("lifecyclePolicyRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_dlm.LifecyclePolicyReference\"}")]
            public Amazon.CDK.Interfaces.DLM.ILifecyclePolicyReference LifecyclePolicyRef
            {
                // Converts the fqn-typed result into ILifecyclePolicyReference. Reading both
                // identifiers then takes three kernel calls in total: one here and one for each of
                // the ARN and the id.
                get => base.GetInstanceProperty<Amazon.CDK.Interfaces.DLM.ILifecyclePolicyReference>("LifecyclePolicyRef")!;
            }
            /// <summary>The construct tree node.</summary>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Fetches the node from the kernel construct to satisfy IConstruct.
                get => base.GetInstanceProperty<Constructs.Node>("Node")!;
            }
            /// <summary>The environment this resource belongs to.</summary>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("env", "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Fetches the environment from the kernel construct to satisfy IEnvironmentAware.
                get => base.GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>("Env")!;
            }
        }
    }

    /// <summary>Reference to a Dlm LifecyclePolicy resource.</summary>
    [Amazon.JSII.Runtime.Deputy.JsiiInterface(typeof(ILifecyclePolicyReference), "bellatia-cdk-lib.interfaces.bellatia_dlm.LifecyclePolicyReference")]
    public interface ILifecyclePolicyReference
    {
        /// <summary>The LifecyclePolicyArn that is being referenced.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("lifecyclePolicyArn", "{\"primitive\":\"string\"}")]
        string LifecyclePolicyArn
        {
            // First of two getter-only members. An implementer must supply both the ARN and the
            // id, so an object that can give only one of them cannot satisfy this interface.
            get;
        }
        /// <summary>The LifecyclePolicyId that is being referenced.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("lifecyclePolicyId", "{\"primitive\":\"string\"}")]
        string LifecyclePolicyId
        {
            // The id is separate from the ARN in this interface. Nothing here derives one from the
            // other or checks that they match.
            get;
        }
        /// <summary>
        /// Proxy for the two-value lifecycle policy reference. It forwards each member separately.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(typeof(ILifecyclePolicyReference), "bellatia-cdk-lib.interfaces.bellatia_dlm.LifecyclePolicyReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.Interfaces.DLM.ILifecyclePolicyReference
        {
            /// <summary>
            /// Same private, handle-only constructor as the other proxies.
            /// </summary>
            private _Proxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference) : base(reference)
            {
            }
            /// <summary>The LifecyclePolicyArn that is being referenced.</summary>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("lifecyclePolicyArn", "{\"primitive\":\"string\"}")]
            public string LifecyclePolicyArn
            {
                // Reads the ARN as a primitive string. It and the id getter below are separate
                // kernel calls, so reading both costs two round trips.
                get => base.GetInstanceProperty<string>("LifecyclePolicyArn")!;
            }
            /// <summary>The LifecyclePolicyId that is being referenced.</summary>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("lifecyclePolicyId", "{\"primitive\":\"string\"}")]
            public string LifecyclePolicyId
            {
                // Reads the id the same way. The key string must follow the C# property name if
                // the property is ever renamed.
                get => base.GetInstanceProperty<string>("LifecyclePolicyId")!;
            }
        }
    }
}
namespace Amazon.CDK.Interfaces.DirectoryService
{

    /// <summary>An interface that represents a resource that has a {@link IMicrosoftADReference} property.</summary>
    [Amazon.JSII.Runtime.Deputy.JsiiInterface(typeof(IMicrosoftADRef), "bellatia-cdk-lib.interfaces.bellatia_directoryservice.IMicrosoftADRef")]
    public interface IMicrosoftADRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>A reference to a MicrosoftAD resource.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("microsoftAdRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_directoryservice.MicrosoftADReference\"}")]
        Amazon.CDK.Interfaces.DirectoryService.IMicrosoftADReference MicrosoftAdRef
        {
            // Note the casing: the member is MicrosoftAdRef and the jsii property is
            // microsoftAdRef, while the type names keep MicrosoftAD. The proxy's key string must
            // use the C# spelling.
            get;
        }
        /// <summary>
        /// Proxy for Microsoft AD Refs, which the runtime selects through this attribute.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(typeof(IMicrosoftADRef), "bellatia-cdk-lib.interfaces.bellatia_directoryservice.IMicrosoftADRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.Interfaces.DirectoryService.IMicrosoftADRef
        {
            /// <summary>
            /// Handle-only construction; no other state is set.
            /// </summary>
            private _Proxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference) : base(reference)
            {
            }
            /// <summary>A reference to a MicrosoftAD resource.</summary>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("microsoftAdRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_directoryservice.MicrosoftADReference\"}")]
            public Amazon.CDK.Interfaces.DirectoryService.IMicrosoftADReference MicrosoftAdRef
            {
                // The key is "MicrosoftAdRef", matching the C# member exactly, including the
                // lower-case d. The result is converted to IMicrosoftADReference through the fqn
                // descriptor.
                get => base.GetInstanceProperty<Amazon.CDK.Interfaces.DirectoryService.IMicrosoftADReference>("MicrosoftAdRef")!;
            }
            /// <summary>The construct tree node.</summary>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Fetches the node from the kernel construct to satisfy IConstruct.
                get => base.GetInstanceProperty<Constructs.Node>("Node")!;
            }
            /// <summary>The environment this resource belongs to.</summary>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("env", "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Fetches the environment from the kernel construct to satisfy IEnvironmentAware.
                get => base.GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>("Env")!;
            }
        }
    }

    /// <summary>Reference to a DirectoryService Microsoft AD directory.</summary>
    [Amazon.JSII.Runtime.Deputy.JsiiInterface(typeof(IMicrosoftADReference), "bellatia-cdk-lib.interfaces.bellatia_directoryservice.MicrosoftADReference")]
    public interface IMicrosoftADReference
    {
        /// <summary>Defines a reference to an Microsoft AD Directory resource.
        /// 
        /// param: DirectoryId
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("microsoftAdId", "{\"primitive\":\"string\"}")]
        string MicrosoftAdId
        {
            // The id member is called MicrosoftAdId here, while the Simple AD reference below
            // calls its id DirectoryId. Code handling both directory kinds cannot read the id
            // under one shared property name.
            get;
        }
        /// <summary>
        /// Proxy for plain Microsoft AD references, with a single string getter.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(typeof(IMicrosoftADReference), "bellatia-cdk-lib.interfaces.bellatia_directoryservice.MicrosoftADReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.Interfaces.DirectoryService.IMicrosoftADReference
        {
            /// <summary>
            /// Constructor used only by the runtime; it takes the kernel handle.
            /// </summary>
            private _Proxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference) : base(reference)
            {
            }
            /// Defines a reference to an Microsoft AD Directory resource.
            /// 
            /// param: DirectoryId
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("microsoftAdId", "{\"primitive\":\"string\"}")]
            public string MicrosoftAdId
            {
                // Fetches a primitive string keyed by MicrosoftAdId; the returned value is not
                // checked for null.
                get => base.GetInstanceProperty<string>("MicrosoftAdId")!;
            }
        }
    }

    /// <summary>An interface that represents a resource that has a {@link ISimpleADReference} property.</summary>
    [Amazon.JSII.Runtime.Deputy.JsiiInterface(typeof(ISimpleADRef), "bellatia-cdk-lib.interfaces.bellatia_directoryservice.ISimpleADRef")]
    public interface ISimpleADRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>A reference to a SimpleAD resource.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("simpleAdRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_directoryservice.SimpleADReference\"}")]
        Amazon.CDK.Interfaces.DirectoryService.ISimpleADReference SimpleAdRef
        {
            // Returns the Simple AD reference; its id is exposed as DirectoryId one level down.
            get;
        }
        /// <summary>
        /// Proxy for Simple AD Refs, with the same three-getter shape as the Microsoft AD Ref
        /// proxy.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(typeof(ISimpleADRef), "bellatia-cdk-lib.interfaces.bellatia_directoryservice.ISimpleADRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.Interfaces.DirectoryService.ISimpleADRef
        {
            /// <summary>
            /// Handle-only construction.
            /// </summary>
            private _Proxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference) : base(reference)
            {
            }
            /// <summary>A reference to a SimpleAD resource.</summary>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("simpleAdRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_directoryservice.SimpleADReference\"}")]
            public Amazon.CDK.Interfaces.DirectoryService.ISimpleADReference SimpleAdRef
            {
                // Converts the result into ISimpleADReference, wrapping it in that type's proxy
                // when no concrete class exists.
                get => base.GetInstanceProperty<Amazon.CDK.Interfaces.DirectoryService.ISimpleADReference>("SimpleAdRef")!;
            }
            /// <summary>The construct tree node.</summary>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Fetches the node from the kernel construct to satisfy IConstruct.
                get => base.GetInstanceProperty<Constructs.Node>("Node")!;
            }
            /// <summary>The environment this resource belongs to.</summary>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("env", "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Fetches the environment from the kernel construct to satisfy IEnvironmentAware.
                get => base.GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>("Env")!;
            }
        }
    }

    /// <summary>Reference to a DirectoryService Simple AD directory.</summary>
    [Amazon.JSII.Runtime.Deputy.JsiiInterface(typeof(ISimpleADReference), "bellatia-cdk-lib.interfaces.bellatia_directoryservice.SimpleADReference")]
    public interface ISimpleADReference
    {
        /// <summary>Defines a reference to an Simple AD Directory resource.
        /// 
        /// param: DirectoryId
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("directoryId", "{\"primitive\":\"string\"}")]
        string DirectoryId
        {
            // DirectoryId is the only member, so the interface type, not the property name, tells
            // which directory kind is meant.
            get;
        }
        /// <summary>
        /// Proxy for plain Simple AD references.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(typeof(ISimpleADReference), "bellatia-cdk-lib.interfaces.bellatia_directoryservice.SimpleADReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.Interfaces.DirectoryService.ISimpleADReference
        {
            /// <summary>
            /// The constructor only forwards the handle to DeputyBase.
            /// </summary>
            private _Proxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference) : base(reference)
            {
            }
            /// Defines a reference to an Simple AD Directory resource.
            /// 
            /// param: DirectoryId
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("directoryId", "{\"primitive\":\"string\"}")]
            public string DirectoryId
            {
                // Reads DirectoryId as a string. The C# name and the jsii name directoryId differ
                // only in the case of the first letter.
                get => base.GetInstanceProperty<string>("DirectoryId")!;
            }
        }
    }
}
namespace Amazon.CDK.Interfaces.DevOpsGuru
{

    /// <summary>An interface that represents a resource that has a {@link ILogAnomalyDetectionIntegrationReference} property.</summary>
    [Amazon.JSII.Runtime.Deputy.JsiiInterface(typeof(ILogAnomalyDetectionIntegrationRef), "bellatia-cdk-lib.interfaces.bellatia_devopsguru.ILogAnomalyDetectionIntegrationRef")]
    public interface ILogAnomalyDetectionIntegrationRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>A reference to a LogAnomalyDetectionIntegration resource.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("logAnomalyDetectionIntegrationRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_devopsguru.LogAnomalyDetectionIntegrationReference\"}")]
        Amazon.CDK.Interfaces.DevOpsGuru.ILogAnomalyDetectionIntegrationReference LogAnomalyDetectionIntegrationRef
        {
            // Leads to the integration reference, whose single value is an account id.
            get;
        }
        /// <summary>
        /// Proxy for log anomaly detection integration Refs; the runtime selects it through this
        /// attribute.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(typeof(ILogAnomalyDetectionIntegrationRef), "bellatia-cdk-lib.interfaces.bellatia_devopsguru.ILogAnomalyDetectionIntegrationRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.Interfaces.DevOpsGuru.ILogAnomalyDetectionIntegrationRef
        {
            /// <summary>
            /// Handle-only constructor, like every proxy in this namespace.
            /// </summary>
            private _Proxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference) : base(reference)
            {
            }
            /// <summary>A reference to a LogAnomalyDetectionIntegration resource.</summary>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("logAnomalyDetectionIntegrationRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_devopsguru.LogAnomalyDetectionIntegrationReference\"}")]
            public Amazon.CDK.Interfaces.DevOpsGuru.ILogAnomalyDetectionIntegrationReference LogAnomalyDetectionIntegrationRef
            {
                // Converts the kernel value into ILogAnomalyDetectionIntegrationReference through
                // the fqn descriptor; one kernel call per access.
                get => base.GetInstanceProperty<Amazon.CDK.Interfaces.DevOpsGuru.ILogAnomalyDetectionIntegrationReference>("LogAnomalyDetectionIntegrationRef")!;
            }
            /// <summary>The construct tree node.</summary>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Fetches the node from the kernel construct to satisfy IConstruct.
                get => base.GetInstanceProperty<Constructs.Node>("Node")!;
            }
            /// <summary>The environment this resource belongs to.</summary>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("env", "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Fetches the environment from the kernel construct to satisfy IEnvironmentAware.
                get => base.GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>("Env")!;
            }
        }
    }

    /// <summary>Reference to a Log Anomaly Detection Integration Account resource.</summary>
    [Amazon.JSII.Runtime.Deputy.JsiiInterface(typeof(ILogAnomalyDetectionIntegrationReference), "bellatia-cdk-lib.interfaces.bellatia_devopsguru.LogAnomalyDetectionIntegrationReference")]
    public interface ILogAnomalyDetectionIntegrationReference
    {
        /// <summary>Defines a reference to a Log Anomaly Detection Integration Account.
        /// 
        /// param: AccountId
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("accountId", "{\"primitive\":\"string\"}")]
        string AccountId
        {
            // The only identifier is an account id; this interface has no resource-specific id or
            // ARN member.
            get;
        }
        /// <summary>
        /// Proxy for plain integration references, with one string getter.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(typeof(ILogAnomalyDetectionIntegrationReference), "bellatia-cdk-lib.interfaces.bellatia_devopsguru.LogAnomalyDetectionIntegrationReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.Interfaces.DevOpsGuru.ILogAnomalyDetectionIntegrationReference
        {
            /// <summary>
            /// Created by the runtime with only the kernel handle.
            /// </summary>
            private _Proxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference) : base(reference)
            {
            }
            /// Defines a reference to a Log Anomaly Detection Integration Account.
            /// 
            /// param: AccountId
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("accountId", "{\"primitive\":\"string\"}")]
            public string AccountId
            {
                // Reads AccountId as a primitive string through the handle; the key must match the
                // C# property name.
                get => base.GetInstanceProperty<string>("AccountId")!;
            }
        }
    }

    /// <summary>An interface that represents a resource that has a {@link INotificationChannelReference} property.</summary>
    [Amazon.JSII.Runtime.Deputy.JsiiInterface(typeof(INotificationChannelRef), "bellatia-cdk-lib.interfaces.bellatia_devopsguru.INotificationChannelRef")]
    public interface INotificationChannelRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>A reference to a NotificationChannel resource.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("notificationChannelRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_devopsguru.NotificationChannelReference\"}")]
        Amazon.CDK.Interfaces.DevOpsGuru.INotificationChannelReference NotificationChannelRef
        {
            // Returns the channel reference; the channel id is a member of that reference.
            get;
        }
        /// <summary>
        /// Proxy for notification channel Refs, which answers the reference plus Node and Env.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(typeof(INotificationChannelRef), "bellatia-cdk-lib.interfaces.bellatia_devopsguru.INotificationChannelRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.Interfaces.DevOpsGuru.INotificationChannelRef
        {
            /// <summary>
            /// Handle-only constructor.
            /// </summary>
            private _Proxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference) : base(reference)
            {
            }
            /// <summary>A reference to a NotificationChannel resource.</summary>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("notificationChannelRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_devopsguru.NotificationChannelReference\"}")]
            public Amazon.CDK.Interfaces.DevOpsGuru.INotificationChannelReference NotificationChannelRef
            {
                // Converts the kernel value into INotificationChannelReference through the fqn
                // descriptor.
                get => base.GetInstanceProperty<Amazon.CDK.Interfaces.DevOpsGuru.INotificationChannelReference>("NotificationChannelRef")!;
            }
            /// <summary>The construct tree node.</summary>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Fetches the node from the kernel construct to satisfy IConstruct.
                get => base.GetInstanceProperty<Constructs.Node>("Node")!;
            }
            /// <summary>The environment this resource belongs to.</summary>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("env", "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Fetches the environment from the kernel construct to satisfy IEnvironmentAware.
                get => base.GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>("Env")!;
            }
        }
    }

    /// <summary>Reference to a Notification Channel resource.</summary>
    [Amazon.JSII.Runtime.Deputy.JsiiInterface(typeof(INotificationChannelReference), "bellatia-cdk-lib.interfaces.bellatia_devopsguru.NotificationChannelReference")]
    public interface INotificationChannelReference
    {
        /// <summary>The NotificationChannelId that is being referenced.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("notificationChannelId", "{\"primitive\":\"string\"}")]
        string NotificationChannelId
        {
            // Getter-only channel id, the single value this reference carries.
            get;
        }
        /// <summary>
        /// Proxy for plain notification channel references.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(typeof(INotificationChannelReference), "bellatia-cdk-lib.interfaces.bellatia_devopsguru.NotificationChannelReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.Interfaces.DevOpsGuru.INotificationChannelReference
        {
            /// <summary>
            /// Handle-only constructor used by the runtime.
            /// </summary>
            private _Proxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference) : base(reference)
            {
            }
            /// <summary>The NotificationChannelId that is being referenced.</summary>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("notificationChannelId", "{\"primitive\":\"string\"}")]
            public string NotificationChannelId
            {
                // Fetches NotificationChannelId as a string on each access, with nullability
                // suppressed.
                get => base.GetInstanceProperty<string>("NotificationChannelId")!;
            }
        }
    }

    /// <summary>An interface that represents a resource that has a {@link IResourceCollectionReference} property.</summary>
    [Amazon.JSII.Runtime.Deputy.JsiiInterface(typeof(IResourceCollectionRef), "bellatia-cdk-lib.interfaces.bellatia_devopsguru.IResourceCollectionRef")]
    public interface IResourceCollectionRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>A reference to a ResourceCollection resource.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("resourceCollectionRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_devopsguru.ResourceCollectionReference\"}")]
        Amazon.CDK.Interfaces.DevOpsGuru.IResourceCollectionReference ResourceCollectionRef
        {
            // Returns the resource collection reference as the fqn type named in the attribute.
            get;
        }
        /// <summary>
        /// Proxy for resource collection Refs, with the same reference, Node and Env getters as the
        /// other Ref proxies.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(typeof(IResourceCollectionRef), "bellatia-cdk-lib.interfaces.bellatia_devopsguru.IResourceCollectionRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.Interfaces.DevOpsGuru.IResourceCollectionRef
        {
            /// <summary>
            /// Handle-only constructor.
            /// </summary>
            private _Proxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference) : base(reference)
            {
            }
            /// <summary>A reference to a ResourceCollection resource.</summary>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("resourceCollectionRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_devopsguru.ResourceCollectionReference\"}")]
            public Amazon.CDK.Interfaces.DevOpsGuru.IResourceCollectionReference ResourceCollectionRef
            {
                // Converts the kernel value into IResourceCollectionReference through the fqn
                // descriptor. Like the other Ref getters, it makes one kernel call per access.
                get => base.GetInstanceProperty<Amazon.CDK.Interfaces.DevOpsGuru.IResourceCollectionReference>("ResourceCollectionRef")!;
            }
            /// <summary>The construct tree node.</summary>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Fetches the node from the kernel construct to satisfy IConstruct.
                get => base.GetInstanceProperty<Constructs.Node>("Node")!;
            }
            /// <summary>The environment this resource belongs to.</summary>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("env", "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Fetches the environment from the kernel construct to satisfy IEnvironmentAware.
                get => base.GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>("Env")!;
            }
        }
    }
}
