using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.Interfaces.WorkSpacesWeb
{
    /// <summary>Indicates that this resource can be referenced as a UserSettings.</summary>
    [JsiiInterface(nativeType: typeof(IUserSettingsRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_workspacesweb.IUserSettingsRef")]
    public interface IUserSettingsRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>A reference to a UserSettings resource.</summary>
        [JsiiProperty(name: "userSettingsRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_workspacesweb.UserSettingsReference\"}")]
        Amazon.CDK.Interfaces.WorkSpacesWeb.IUserSettingsReference UserSettingsRef
        {
            // The proxy below asserts this is non-null, so implementers must supply it.
            get;
        }

        /// <summary>
        /// The qualified name must equal the interface attribute for the runtime to map objects to
        /// this proxy.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IUserSettingsRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_workspacesweb.IUserSettingsRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.WorkSpacesWeb.IUserSettingsRef
        {
            /// <summary>
            /// The constructor is private; the runtime builds instances from an object handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a UserSettings resource.</summary>
            [JsiiProperty(name: "userSettingsRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_workspacesweb.UserSettingsReference\"}")]
            public Amazon.CDK.Interfaces.WorkSpacesWeb.IUserSettingsReference UserSettingsRef
            {
                // The value is read live under "userSettingsRef"; the "!" performs no runtime
                // check.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.WorkSpacesWeb.IUserSettingsReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node is looked up by the attribute name on the JavaScript construct.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.IResourceEnvironment Env
            {
                // Env is fetched on each access and not cached.
                get => GetInstanceProperty<Amazon.CDK.IResourceEnvironment>()!;
            }
        }
    }
}
