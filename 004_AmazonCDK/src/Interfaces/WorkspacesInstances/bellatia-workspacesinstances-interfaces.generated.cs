/*
 * Declares the identifier contract for a workspace instance from a jsii JavaScript module. It
 * holds one string id, with no construct-like Ref interface beside it. Its nested _Proxy lets the
 * jsii runtime present a JavaScript object as this interface and forwards the getter to
 * GetInstanceProperty.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.WorkspacesInstances
{
    /// <summary>Represents a WorkspaceInstance.</summary>
    [JsiiInterface(nativeType: typeof(IWorkspaceInstanceReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_workspacesinstances.WorkspaceInstanceReference")]
    public interface IWorkspaceInstanceReference
    {
        /// <remarks>
        /// <para>stability: Experimental</para>
        /// </remarks>
        [JsiiProperty(name: "workspaceInstanceId", typeJson: "{\"primitive\":\"string\"}")]
        string WorkspaceInstanceId
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IWorkspaceInstanceReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_workspacesinstances.WorkspaceInstanceReference")]
        internal sealed class _Proxy : DeputyBase, IWorkspaceInstanceReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <remarks>
            /// <para>stability: Experimental</para>
            /// </remarks>
            [JsiiProperty(name: "workspaceInstanceId", typeJson: "{\"primitive\":\"string\"}")]
            public string WorkspaceInstanceId
            {
                // Read from the JavaScript object on each access; the ! adds no runtime null
                // check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
