/*
 * Gives .NET code a typed handle on a construct that carries a Route's identifiers, bridged
 * through the jsii runtime. The runtime creates the nested _Proxy when such an object arrives from
 * the JavaScript side. Each of its getters forwards to that object, so no value is cached in .NET.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.AppMesh
{
    /// <summary>A reference to a Route resource.</summary>
    [JsiiInterface(nativeType: typeof(IRouteRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_appmesh.IRouteRef")]
    public interface IRouteRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a Route resource.</summary>
        [JsiiProperty(name: "routeRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_appmesh.RouteReference\"}")]
        IRouteReference RouteRef
        {
            // Implementers return an object holding the Route's ARN and id strings.
            get;
        }

        /// <summary>A reference to a Route resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IRouteRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_appmesh.IRouteRef")]
        internal sealed class _Proxy : DeputyBase, IRouteRef
        {
            /// <summary>
            /// The constructor is private because the runtime builds proxies by reflection. It
            /// keeps this handle as the target of every later property read.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Route resource.</summary>
            [JsiiProperty(name: "routeRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_appmesh.RouteReference\"}")]
            public IRouteReference RouteRef
            {
                // The string must match the C# property name, which the runtime uses to find this
                // attribute and its jsii name.
                get => GetInstanceProperty<IRouteReference>("RouteRef");
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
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
