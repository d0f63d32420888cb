/*
 * Declares .NET contracts for referring to WorkSpaces connection aliases, workspaces and workspace
 * pools that are defined in a jsii JavaScript module. Each resource has a construct-like ...Ref
 * interface, which also exposes Node and Env, and a ...Reference interface holding only string
 * identifiers. The Ref interface returns its Reference through its single own property. Nested
 * sealed _Proxy classes derive from DeputyBase so the jsii runtime can present JavaScript objects
 * as these interfaces. They forward every getter to GetInstanceProperty, so values are read across
 * the runtime on access. A connection alias and a workspace are each identified by one id, while a
 * pool is identified by an ARN and an id.
 */
using Amazon.CDK;
using Constructs;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.WorkSpaces
{
    /// <summary>A reference to a ConnectionAlias resource.</summary>
    [JsiiInterface(nativeType: typeof(IConnectionAliasRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_workspaces.IConnectionAliasRef")]
    public interface IConnectionAliasRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <remarks>
        /// <para>stability: Experimental</para>
        /// </remarks>
        [JsiiProperty(name: "connectionAliasRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_workspaces.ConnectionAliasReference\"}")]
        Amazon.CDK.Interfaces.WorkSpaces.IConnectionAliasReference ConnectionAliasRef
        {
            // Returns the alias's identifier bundle, which holds only the alias id.
            get;
        }

        /// <summary>
        /// Binds this proxy to the IConnectionAliasRef jsii name, so the runtime can use it for
        /// matching JavaScript objects.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IConnectionAliasRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_workspaces.IConnectionAliasRef")]
        internal sealed class _Proxy : DeputyBase, IConnectionAliasRef
        {
            /// <summary>
            /// Private, so only the runtime creates it; DeputyBase keeps the ByRefValue handle for
            /// all getters.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <remarks>
            /// <para>stability: Experimental</para>
            /// </remarks>
            [JsiiProperty(name: "connectionAliasRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_workspaces.ConnectionAliasReference\"}")]
            public Amazon.CDK.Interfaces.WorkSpaces.IConnectionAliasReference ConnectionAliasRef
            {
                // GetInstanceProperty finds the jsii name in this member's attribute and marshals
                // the result by the typeJson fqn; the ! does not check for null at run time.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.WorkSpaces.IConnectionAliasReference>()!;
            }

            /// <remarks>
            /// <para>stability: Experimental</para>
            /// </remarks>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Construct node required by IConstruct, fetched through the runtime with no field
                // in this class.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <remarks>
            /// <para>stability: Experimental</para>
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Environment required by IEnvironmentAware, mapped from the ResourceEnvironment
                // jsii type.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }

    /// <summary>A reference to a ConnectionAlias resource.</summary>
    [JsiiInterface(nativeType: typeof(IConnectionAliasReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_workspaces.ConnectionAliasReference")]
    public interface IConnectionAliasReference
    {
        /// <remarks>
        /// <para>stability: Experimental</para>
        /// </remarks>
        [JsiiProperty(name: "aliasId", typeJson: "{\"primitive\":\"string\"}")]
        string AliasId
        {
            // The alias id is the only identifier this reference carries.
            get;
        }

        /// <summary>
        /// Proxy for the alias bundle; since the interface extends nothing, it has no Node or Env.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IConnectionAliasReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_workspaces.ConnectionAliasReference")]
        internal sealed class _Proxy : DeputyBase, IConnectionAliasReference
        {
            /// <summary>
            /// The runtime passes the object handle here, and base(reference) stores it.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <remarks>
            /// <para>stability: Experimental</para>
            /// </remarks>
            [JsiiProperty(name: "aliasId", typeJson: "{\"primitive\":\"string\"}")]
            public string AliasId
            {
                // Reads aliasId from the JavaScript object on every access; a null from that side
                // passes through unchanged.
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <summary>A reference to a Workspace resource.</summary>
    [JsiiInterface(nativeType: typeof(IWorkspaceRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_workspaces.IWorkspaceRef")]
    public interface IWorkspaceRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <remarks>
        /// <para>stability: Experimental</para>
        /// </remarks>
        [JsiiProperty(name: "workspaceRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_workspaces.WorkspaceReference\"}")]
        Amazon.CDK.Interfaces.WorkSpaces.IWorkspaceReference WorkspaceRef
        {
            // Returns the workspace's identifier bundle, which holds a single workspace id.
            get;
        }

        /// <summary>
        /// Registers this class for the IWorkspaceRef jsii type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IWorkspaceRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_workspaces.IWorkspaceRef")]
        internal sealed class _Proxy : DeputyBase, IWorkspaceRef
        {
            /// <summary>
            /// Built only through reflection by the runtime.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <remarks>
            /// <para>stability: Experimental</para>
            /// </remarks>
            [JsiiProperty(name: "workspaceRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_workspaces.WorkspaceReference\"}")]
            public Amazon.CDK.Interfaces.WorkSpaces.IWorkspaceReference WorkspaceRef
            {
                // Marshalled into IWorkspaceReference on each read.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.WorkSpaces.IWorkspaceReference>()!;
            }

            /// <remarks>
            /// <para>stability: Experimental</para>
            /// </remarks>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node forwarded from the JavaScript construct.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <remarks>
            /// <para>stability: Experimental</para>
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Environment forwarded from the JavaScript construct.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }

    /// <summary>A reference to a Workspace resource.</summary>
    [JsiiInterface(nativeType: typeof(IWorkspaceReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_workspaces.WorkspaceReference")]
    public interface IWorkspaceReference
    {
        /// <remarks>
        /// <para>stability: Experimental</para>
        /// </remarks>
        [JsiiProperty(name: "workspaceId", typeJson: "{\"primitive\":\"string\"}")]
        string WorkspaceId
        {
            // The workspace id; this interface has no ARN, unlike the pool reference below.
            get;
        }

        /// <summary>
        /// Proxy that presents a JavaScript workspace reference object as IWorkspaceReference.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IWorkspaceReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_workspaces.WorkspaceReference")]
        internal sealed class _Proxy : DeputyBase, IWorkspaceReference
        {
            /// <summary>
            /// Keeps the JavaScript handle through DeputyBase.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <remarks>
            /// <para>stability: Experimental</para>
            /// </remarks>
            [JsiiProperty(name: "workspaceId", typeJson: "{\"primitive\":\"string\"}")]
            public string WorkspaceId
            {
                // Changing the jsii name in the attribute changes which JavaScript property this
                // getter reads.
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <summary>A reference to a WorkspacesPool resource.</summary>
    [JsiiInterface(nativeType: typeof(IWorkspacesPoolRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_workspaces.IWorkspacesPoolRef")]
    public interface IWorkspacesPoolRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <remarks>
        /// <para>stability: Experimental</para>
        /// </remarks>
        [JsiiProperty(name: "workspacesPoolRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_workspaces.WorkspacesPoolReference\"}")]
        Amazon.CDK.Interfaces.WorkSpaces.IWorkspacesPoolReference WorkspacesPoolRef
        {
            // Returns the pool's identifier bundle, with both its ARN and its id.
            get;
        }

        /// <summary>
        /// Lets the runtime present IWorkspacesPoolRef objects as this class.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IWorkspacesPoolRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_workspaces.IWorkspacesPoolRef")]
        internal sealed class _Proxy : DeputyBase, IWorkspacesPoolRef
        {
            /// <summary>
            /// Private constructor used only by the runtime.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <remarks>
            /// <para>stability: Experimental</para>
            /// </remarks>
            [JsiiProperty(name: "workspacesPoolRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_workspaces.WorkspacesPoolReference\"}")]
            public Amazon.CDK.Interfaces.WorkSpaces.IWorkspacesPoolReference WorkspacesPoolRef
            {
                // Marshalled into the WorkspacesPoolReference type named in typeJson.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.WorkSpaces.IWorkspacesPoolReference>()!;
            }

            /// <remarks>
            /// <para>stability: Experimental</para>
            /// </remarks>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Construct node required by IConstruct.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <remarks>
            /// <para>stability: Experimental</para>
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Environment required by IEnvironmentAware, read through the runtime.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }

    /// <summary>A reference to a WorkspacesPool resource.</summary>
    [JsiiInterface(nativeType: typeof(IWorkspacesPoolReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_workspaces.WorkspacesPoolReference")]
    public interface IWorkspacesPoolReference
    {
        /// <remarks>
        /// <para>stability: Experimental</para>
        /// </remarks>
        [JsiiProperty(name: "poolArn", typeJson: "{\"primitive\":\"string\"}")]
        string PoolArn
        {
            // The pool's ARN as a plain jsii string.
            get;
        }

        /// <remarks>
        /// <para>stability: Experimental</para>
        /// </remarks>
        [JsiiProperty(name: "poolId", typeJson: "{\"primitive\":\"string\"}")]
        string PoolId
        {
            // The pool's id, given alongside the ARN.
            get;
        }

        /// <summary>
        /// Proxy for the pool bundle; it implements only the two string getters.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IWorkspacesPoolReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_workspaces.WorkspacesPoolReference")]
        internal sealed class _Proxy : DeputyBase, IWorkspacesPoolReference
        {
            /// <summary>
            /// Stores the handle that both getters use.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <remarks>
            /// <para>stability: Experimental</para>
            /// </remarks>
            [JsiiProperty(name: "poolArn", typeJson: "{\"primitive\":\"string\"}")]
            public string PoolArn
            {
                // Reads poolArn by the name in its attribute.
                get => GetInstanceProperty<string>()!;
            }

            /// <remarks>
            /// <para>stability: Experimental</para>
            /// </remarks>
            [JsiiProperty(name: "poolId", typeJson: "{\"primitive\":\"string\"}")]
            public string PoolId
            {
                // Reads poolId by the same path; the ! adds no null check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
