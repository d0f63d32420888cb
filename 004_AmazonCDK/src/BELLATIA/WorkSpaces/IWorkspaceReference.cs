/*
 * Carries the WorkspaceId of a Workspace resource as a string property, and a nested proxy reads
 * that string from the JavaScript object it wraps. IWorkspaceRef points to this type through the
 * fqn WorkspaceReference.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.WorkSpaces
{
    /// <summary>A reference to a Workspace resource.</summary>
    [JsiiInterface(nativeType: typeof(IWorkspaceReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_workspaces.WorkspaceReference")]
    public interface IWorkspaceReference
    {
        /// <summary>The WorkspaceId of the Workspace resource.</summary>
        [JsiiProperty(name: "workspaceId", typeJson: "{\"primitive\":\"string\"}")]
        string WorkspaceId
        {
            // Read-only, so an implementer only has to supply the identifier.
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IWorkspaceReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_workspaces.WorkspaceReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.WorkSpaces.IWorkspaceReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The WorkspaceId of the Workspace resource.</summary>
            [JsiiProperty(name: "workspaceId", typeJson: "{\"primitive\":\"string\"}")]
            public string WorkspaceId
            {
                // Reads workspaceId through the runtime on each access, and the value is not kept
                // in the proxy.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
