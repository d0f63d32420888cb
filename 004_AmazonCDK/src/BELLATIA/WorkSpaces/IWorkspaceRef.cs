/*
 * Gives a construct a way to expose the reference of a Workspace resource, plus a proxy that
 * serves this interface for objects created on the JavaScript side. Besides WorkspaceRef, the
 * proxy implements Node so that it also satisfies IConstruct, and both getters fetch their value
 * from the runtime on every call.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.WorkSpaces
{
    /// <summary>A reference to a Workspace resource.</summary>
    [JsiiInterface(nativeType: typeof(IWorkspaceRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_workspaces.IWorkspaceRef")]
    public interface IWorkspaceRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a Workspace resource.</summary>
        [JsiiProperty(name: "workspaceRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_workspaces.WorkspaceReference\"}")]
        Amazon.CDK.BELLATIA.WorkSpaces.IWorkspaceReference WorkspaceRef
        {
            get;
        }

        /// <summary>
        /// The attribute ties this proxy to the IWorkspaceRef jsii name, so the runtime picks it
        /// when that type must be represented in .NET.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IWorkspaceRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_workspaces.IWorkspaceRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.WorkSpaces.IWorkspaceRef, Constructs.IConstruct, Constructs.IDependable
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Workspace resource.</summary>
            [JsiiProperty(name: "workspaceRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_workspaces.WorkspaceReference\"}")]
            public Amazon.CDK.BELLATIA.WorkSpaces.IWorkspaceReference WorkspaceRef
            {
                // Typed as IWorkspaceReference, so the runtime returns the value as that
                // interface, matched through the WorkspaceReference fqn in typeJson.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.WorkSpaces.IWorkspaceReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
