using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.Interfaces.WorkspacesInstances
{
    /// <summary>Indicates that this resource can be referenced as a WorkspaceInstance.</summary>
    [JsiiInterface(nativeType: typeof(IWorkspaceInstanceRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_workspacesinstances.IWorkspaceInstanceRef")]
    public interface IWorkspaceInstanceRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>A reference to a WorkspaceInstance resource.</summary>
        [JsiiProperty(name: "workspaceInstanceRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_workspacesinstances.WorkspaceInstanceReference\"}")]
        Amazon.CDK.Interfaces.WorkspacesInstances.IWorkspaceInstanceReference WorkspaceInstanceRef
        {
            // The proxy below asserts this is non-null, so implementers must not return null.
            get;
        }

        /// <summary>
        /// This name must match the interface attribute, or the runtime cannot wrap returned
        /// objects in this proxy.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IWorkspaceInstanceRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_workspacesinstances.IWorkspaceInstanceRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.WorkspacesInstances.IWorkspaceInstanceRef
        {
            /// <summary>
            /// The constructor is private; the runtime creates the proxy from an object handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a WorkspaceInstance resource.</summary>
            [JsiiProperty(name: "workspaceInstanceRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_workspacesinstances.WorkspaceInstanceReference\"}")]
            public Amazon.CDK.Interfaces.WorkspacesInstances.IWorkspaceInstanceReference WorkspaceInstanceRef
            {
                // Each read crosses into the JavaScript runtime under "workspaceInstanceRef"; the
                // "!" performs no check.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.WorkspacesInstances.IWorkspaceInstanceReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node is read from the JavaScript construct, with the attribute name as the key.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.IResourceEnvironment Env
            {
                // Env is not cached, so each access goes back to the runtime.
                get => GetInstanceProperty<Amazon.CDK.IResourceEnvironment>()!;
            }
        }
    }
}
