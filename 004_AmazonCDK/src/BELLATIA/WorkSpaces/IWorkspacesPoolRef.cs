/*
 * Lets a construct publish the reference of a WorkspacesPool resource, and the nested proxy stands
 * in for a JavaScript-side implementation so that .NET code can read it. The pool reference and
 * the construct Node are both looked up through the jsii runtime each time they are read, so
 * neither is cached.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.WorkSpaces
{
    /// <summary>A reference to a WorkspacesPool resource.</summary>
    [JsiiInterface(nativeType: typeof(IWorkspacesPoolRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_workspaces.IWorkspacesPoolRef")]
    public interface IWorkspacesPoolRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a WorkspacesPool resource.</summary>
        [JsiiProperty(name: "workspacesPoolRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_workspaces.WorkspacesPoolReference\"}")]
        Amazon.CDK.BELLATIA.WorkSpaces.IWorkspacesPoolReference WorkspacesPoolRef
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IWorkspacesPoolRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_workspaces.IWorkspacesPoolRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.WorkSpaces.IWorkspacesPoolRef, Constructs.IConstruct, Constructs.IDependable
        {
            /// <summary>
            /// Called only by the runtime, through this private constructor; the ByRefValue
            /// identifies which JavaScript object the proxy wraps.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a WorkspacesPool resource.</summary>
            [JsiiProperty(name: "workspacesPoolRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_workspaces.WorkspacesPoolReference\"}")]
            public Amazon.CDK.BELLATIA.WorkSpaces.IWorkspacesPoolReference WorkspacesPoolRef
            {
                // The JsiiProperty name workspacesPoolRef, not the .NET name, is the key used on
                // the JavaScript side.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.WorkSpaces.IWorkspacesPoolReference>()!;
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
