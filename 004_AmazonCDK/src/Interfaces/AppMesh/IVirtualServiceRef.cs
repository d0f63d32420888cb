/*
 * Presents a construct exposing a VirtualService's identifiers to .NET via the jsii runtime. The
 * interface fixes the shape, and the nested _Proxy fills it for objects that live in JavaScript.
 * Every proxy getter is a remote property read, so each access returns whatever the JavaScript
 * object currently reports.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.AppMesh
{
    /// <summary>A reference to a VirtualService resource.</summary>
    [JsiiInterface(nativeType: typeof(IVirtualServiceRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_appmesh.IVirtualServiceRef")]
    public interface IVirtualServiceRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a VirtualService resource.</summary>
        [JsiiProperty(name: "virtualServiceRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_appmesh.VirtualServiceReference\"}")]
        IVirtualServiceReference VirtualServiceRef
        {
            // Implementers return the object carrying the service's ARN and id.
            get;
        }

        /// <summary>A reference to a VirtualService resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IVirtualServiceRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_appmesh.IVirtualServiceRef")]
        internal sealed class _Proxy : DeputyBase, IVirtualServiceRef
        {
            /// <summary>
            /// Invoked only by the runtime through reflection, with the handle of the object this
            /// proxy stands for.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a VirtualService resource.</summary>
            [JsiiProperty(name: "virtualServiceRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_appmesh.VirtualServiceReference\"}")]
            public IVirtualServiceReference VirtualServiceRef
            {
                // As the fqn in typeJson directs, the value comes back wrapped in an
                // IVirtualServiceReference proxy.
                get => GetInstanceProperty<IVirtualServiceReference>("VirtualServiceRef");
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>("Node");
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                // This implements the environment-aware base interface by reading the environment
                // from the remote object.
                get => GetInstanceProperty<IResourceEnvironment>("Env");
            }
        }
    }
}
