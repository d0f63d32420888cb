using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.Interfaces.WorkSpacesWeb
{
    /// <summary>Indicates that this resource can be referenced as a TrustStore.</summary>
    [JsiiInterface(nativeType: typeof(ITrustStoreRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_workspacesweb.ITrustStoreRef")]
    public interface ITrustStoreRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>A reference to a TrustStore resource.</summary>
        [JsiiProperty(name: "trustStoreRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_workspacesweb.TrustStoreReference\"}")]
        Amazon.CDK.Interfaces.WorkSpacesWeb.ITrustStoreReference TrustStoreRef
        {
            // The proxy below asserts this is non-null; implementers must keep that promise.
            get;
        }

        /// <summary>
        /// This name must match the interface attribute, or the runtime cannot pick this proxy.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ITrustStoreRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_workspacesweb.ITrustStoreRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.WorkSpacesWeb.ITrustStoreRef
        {
            /// <summary>
            /// Instances come only from the runtime, built around an object handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a TrustStore resource.</summary>
            [JsiiProperty(name: "trustStoreRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_workspacesweb.TrustStoreReference\"}")]
            public Amazon.CDK.Interfaces.WorkSpacesWeb.ITrustStoreReference TrustStoreRef
            {
                // The value is read live under "trustStoreRef"; "!" does not check for null.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.WorkSpacesWeb.ITrustStoreReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node comes from the JavaScript construct, keyed by the attribute name.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.IResourceEnvironment Env
            {
                // Env is fetched per access and never stored in the proxy.
                get => GetInstanceProperty<Amazon.CDK.IResourceEnvironment>()!;
            }
        }
    }
}
