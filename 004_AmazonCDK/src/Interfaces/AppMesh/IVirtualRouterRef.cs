/*
 * Describes a construct that can hand out a VirtualRouter's identifiers and bridges it to .NET
 * through the jsii runtime. Code typed against the interface works with either a .NET
 * implementation or the nested _Proxy. The runtime creates the proxy for JavaScript-side objects,
 * and its getters ask that object for each value on demand.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.AppMesh
{
    /// <summary>A reference to a VirtualRouter resource.</summary>
    [JsiiInterface(nativeType: typeof(IVirtualRouterRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_appmesh.IVirtualRouterRef")]
    public interface IVirtualRouterRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a VirtualRouter resource.</summary>
        [JsiiProperty(name: "virtualRouterRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_appmesh.VirtualRouterReference\"}")]
        IVirtualRouterReference VirtualRouterRef
        {
            // The object returned holds the router's ARN and id.
            get;
        }

        /// <summary>A reference to a VirtualRouter resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IVirtualRouterRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_appmesh.IVirtualRouterRef")]
        internal sealed class _Proxy : DeputyBase, IVirtualRouterRef
        {
            /// <summary>
            /// The constructor is private so that the runtime, not callers, creates proxies. The
            /// handle is kept as the remote target.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a VirtualRouter resource.</summary>
            [JsiiProperty(name: "virtualRouterRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_appmesh.VirtualRouterReference\"}")]
            public IVirtualRouterReference VirtualRouterRef
            {
                // The string argument is the C# member name. The runtime maps it to the
                // attribute's jsii name before making the call.
                get => GetInstanceProperty<IVirtualRouterReference>("VirtualRouterRef");
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Needed because the interface extends the construct interface. The node lives on
                // the JavaScript side.
                get => GetInstanceProperty<Constructs.Node>("Node");
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                get => GetInstanceProperty<IResourceEnvironment>("Env");
            }
        }
    }
}
