using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.Interfaces.WorkSpacesWeb
{
    /// <summary>Indicates that this resource can be referenced as a SessionLogger.</summary>
    [JsiiInterface(nativeType: typeof(ISessionLoggerRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_workspacesweb.ISessionLoggerRef")]
    public interface ISessionLoggerRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>A reference to a SessionLogger resource.</summary>
        [JsiiProperty(name: "sessionLoggerRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_workspacesweb.SessionLoggerReference\"}")]
        Amazon.CDK.Interfaces.WorkSpacesWeb.ISessionLoggerReference SessionLoggerRef
        {
            // The proxy below asserts this is non-null, so implementers must not return null.
            get;
        }

        /// <summary>
        /// The runtime maps JavaScript objects to this proxy through this name, which must equal
        /// the interface attribute.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ISessionLoggerRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_workspacesweb.ISessionLoggerRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.WorkSpacesWeb.ISessionLoggerRef
        {
            /// <summary>
            /// The constructor is private and takes only the runtime handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a SessionLogger resource.</summary>
            [JsiiProperty(name: "sessionLoggerRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_workspacesweb.SessionLoggerReference\"}")]
            public Amazon.CDK.Interfaces.WorkSpacesWeb.ISessionLoggerReference SessionLoggerRef
            {
                // Each read goes to the runtime under "sessionLoggerRef"; "!" only silences the
                // nullable warning.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.WorkSpacesWeb.ISessionLoggerReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node is looked up by the attribute name on the JavaScript side.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.IResourceEnvironment Env
            {
                // Env is read fresh on every access.
                get => GetInstanceProperty<Amazon.CDK.IResourceEnvironment>()!;
            }
        }
    }
}
