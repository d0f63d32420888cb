/*
 * Exposes to .NET a construct that knows a VirtualGateway's identifiers, as seen through the jsii
 * runtime. When a matching object crosses from JavaScript, the runtime wraps it in the nested
 * _Proxy. Each getter on the proxy fetches a live value from that object rather than a stored
 * copy.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.AppMesh
{
    /// <summary>A reference to a VirtualGateway resource.</summary>
    [JsiiInterface(nativeType: typeof(IVirtualGatewayRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_appmesh.IVirtualGatewayRef")]
    public interface IVirtualGatewayRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a VirtualGateway resource.</summary>
        [JsiiProperty(name: "virtualGatewayRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_appmesh.VirtualGatewayReference\"}")]
        IVirtualGatewayReference VirtualGatewayRef
        {
            // The returned object carries the gateway's ARN and id as strings.
            get;
        }

        /// <summary>A reference to a VirtualGateway resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IVirtualGatewayRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_appmesh.IVirtualGatewayRef")]
        internal sealed class _Proxy : DeputyBase, IVirtualGatewayRef
        {
            /// <summary>
            /// Only the runtime calls this, by reflection, passing the handle of the
            /// JavaScript-side object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a VirtualGateway resource.</summary>
            [JsiiProperty(name: "virtualGatewayRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_appmesh.VirtualGatewayReference\"}")]
            public IVirtualGatewayReference VirtualGatewayRef
            {
                // The fqn in typeJson tells the runtime to wrap the returned value as an
                // IVirtualGatewayReference proxy instead of a plain object.
                get => GetInstanceProperty<IVirtualGatewayReference>("VirtualGatewayRef");
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // This satisfies the construct interface, and the tree node is likewise read from
                // the remote object.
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
