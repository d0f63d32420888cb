/*
 * Marks a construct that can stand in for a Workspace by exposing a Workspace reference, its
 * construct node and its environment. The proxy implements the interface for objects that live in
 * JavaScript. It holds no state, and each getter fetches the property named in its JsiiProperty
 * attribute through the jsii runtime.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Grafana
{
    /// <summary>Indicates that this resource can be referenced as a Workspace.</summary>
    [JsiiInterface(nativeType: typeof(IWorkspaceRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_grafana.IWorkspaceRef")]
    public interface IWorkspaceRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        [JsiiProperty(name: "workspaceRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_grafana.WorkspaceReference\"}")]
        Amazon.CDK.Interfaces.Grafana.IWorkspaceReference WorkspaceRef
        {
            get;
        }

        /// <summary>Indicates that this resource can be referenced as a Workspace.</summary>
        [JsiiTypeProxy(nativeType: typeof(IWorkspaceRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_grafana.IWorkspaceRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Grafana.IWorkspaceRef
        {
            /// <summary>
            /// The constructor is private, so the runtime builds proxies from an existing object
            /// handle and C# code never creates one directly.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "workspaceRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_grafana.WorkspaceReference\"}")]
            public Amazon.CDK.Interfaces.Grafana.IWorkspaceReference WorkspaceRef
            {
                // Returns whatever reference object the JavaScript side holds, typed as
                // IWorkspaceReference; the ! suppresses only the compiler's null warning and is
                // not a runtime check.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Grafana.IWorkspaceReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
