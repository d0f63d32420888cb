/*
 * Declares a member-less C# type for a Workspace reference. Its proxy adds nothing beyond
 * forwarding the runtime's object handle to DeputyBase, so a value of this type can only be passed
 * along, not queried.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Grafana
{
    /// <summary>A reference to a Workspace resource.</summary>
    [JsiiInterface(nativeType: typeof(IWorkspaceReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_grafana.WorkspaceReference")]
    public interface IWorkspaceReference
    {
        /// <summary>A reference to a Workspace resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IWorkspaceReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_grafana.WorkspaceReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Grafana.IWorkspaceReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
