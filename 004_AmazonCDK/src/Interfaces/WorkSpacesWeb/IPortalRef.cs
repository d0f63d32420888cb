using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.Interfaces.WorkSpacesWeb
{
    /// <summary>Indicates that this resource can be referenced as a Portal.</summary>
    [JsiiInterface(nativeType: typeof(IPortalRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_workspacesweb.IPortalRef")]
    public interface IPortalRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>A reference to a Portal resource.</summary>
        [JsiiProperty(name: "portalRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_workspacesweb.PortalReference\"}")]
        Amazon.CDK.Interfaces.WorkSpacesWeb.IPortalReference PortalRef
        {
            // The proxy below asserts this is non-null, so implementers must always supply it.
            get;
        }

        /// <summary>
        /// The qualified name must match the interface attribute so returned objects map to this
        /// proxy.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IPortalRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_workspacesweb.IPortalRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.WorkSpacesWeb.IPortalRef
        {
            /// <summary>
            /// The constructor is private; the runtime builds the proxy around a JavaScript object
            /// handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Portal resource.</summary>
            [JsiiProperty(name: "portalRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_workspacesweb.PortalReference\"}")]
            public Amazon.CDK.Interfaces.WorkSpacesWeb.IPortalReference PortalRef
            {
                // The value is read live under "portalRef"; "!" adds no runtime check.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.WorkSpacesWeb.IPortalReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node is read by attribute name from the JavaScript construct.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.IResourceEnvironment Env
            {
                // Env is fetched per access and is not cached.
                get => GetInstanceProperty<Amazon.CDK.IResourceEnvironment>()!;
            }
        }
    }
}
