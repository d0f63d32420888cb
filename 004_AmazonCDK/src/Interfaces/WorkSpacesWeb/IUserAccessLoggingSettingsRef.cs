using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.Interfaces.WorkSpacesWeb
{
    /// <summary>Indicates that this resource can be referenced as a UserAccessLoggingSettings.</summary>
    [JsiiInterface(nativeType: typeof(IUserAccessLoggingSettingsRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_workspacesweb.IUserAccessLoggingSettingsRef")]
    public interface IUserAccessLoggingSettingsRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>A reference to a UserAccessLoggingSettings resource.</summary>
        [JsiiProperty(name: "userAccessLoggingSettingsRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_workspacesweb.UserAccessLoggingSettingsReference\"}")]
        Amazon.CDK.Interfaces.WorkSpacesWeb.IUserAccessLoggingSettingsReference UserAccessLoggingSettingsRef
        {
            // The proxy below asserts this is non-null, so implementers must always return a
            // reference.
            get;
        }

        /// <summary>
        /// The runtime selects this proxy by qualified name, so the name must match the interface
        /// attribute exactly.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IUserAccessLoggingSettingsRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_workspacesweb.IUserAccessLoggingSettingsRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.WorkSpacesWeb.IUserAccessLoggingSettingsRef
        {
            /// <summary>
            /// The constructor is private and takes only the handle the runtime passes when
            /// wrapping a JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a UserAccessLoggingSettings resource.</summary>
            [JsiiProperty(name: "userAccessLoggingSettingsRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_workspacesweb.UserAccessLoggingSettingsReference\"}")]
            public Amazon.CDK.Interfaces.WorkSpacesWeb.IUserAccessLoggingSettingsReference UserAccessLoggingSettingsRef
            {
                // The value is read under "userAccessLoggingSettingsRef" on every access; the "!"
                // adds no runtime check, so a null would pass through.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.WorkSpacesWeb.IUserAccessLoggingSettingsReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node is read from the JavaScript construct with the attribute name as the key.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.IResourceEnvironment Env
            {
                // Env is not cached, so each read crosses the runtime boundary.
                get => GetInstanceProperty<Amazon.CDK.IResourceEnvironment>()!;
            }
        }
    }
}
