/*
 * Identifies a workspace by one ARN string. A JavaScript object of the mapped type is presented to
 * .NET through the nested proxy, which forwards the property read.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.APS
{
    /// <summary>A reference to a Workspace resource.</summary>
    [JsiiInterface(nativeType: typeof(IWorkspaceReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_aps.WorkspaceReference")]
    public interface IWorkspaceReference
    {
        [JsiiProperty(name: "workspaceArn", typeJson: "{\"primitive\":\"string\"}")]
        string WorkspaceArn
        {
            get;
        }

        /// <summary>A reference to a Workspace resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IWorkspaceReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_aps.WorkspaceReference")]
        internal sealed class _Proxy : DeputyBase, IWorkspaceReference
        {
            /// <summary>
            /// This is private because proxies are created by the runtime through reflection, never
            /// by user code; the ByRefValue points at the remote workspace reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "workspaceArn", typeJson: "{\"primitive\":\"string\"}")]
            public string WorkspaceArn
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
