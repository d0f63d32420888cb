using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>Interface with properties necessary to import a reusable Route object.</summary>
    /// <remarks>Interface with properties necessary to import a reusable Route object.</remarks>
    /// <jsii:interface py:class="IRouteReference" jsii:fqn="bellatia-cdk-lib.bellatia_appmesh.RouteReference" />
    [JsiiInterface(typeof(IRouteReference), "bellatia-cdk-lib.bellatia_appmesh.RouteReference")]
    public interface IRouteReference
    {
        /// <summary>The Route Amazon Resource Name (ARN) for the route.</summary>
        [JsiiProperty(name: "routeArn", typeJson: "{\"primitive\":\"string\"}")]
        string RouteArn
        {
            // The full route ARN, kept apart from the name so callers choose the form they need.
            get;
        }

        /// <summary>The name of the route.</summary>
        [JsiiProperty(name: "routeId", typeJson: "{\"primitive\":\"string\"}")]
        string RouteId
        {
            // Holds the route name despite the Id suffix.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IRouteReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.RouteReference")]
        internal sealed class _Proxy : DeputyBase, IRouteReference
        {
            /// <summary>
            /// Built by the runtime from a handle, never by user code.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The Route Amazon Resource Name (ARN) for the route.</summary>
            [JsiiProperty(name: "routeArn", typeJson: "{\"primitive\":\"string\"}")]
            public string RouteArn
            {
                // Read from the JavaScript object on every access and assumed non-null.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The name of the route.</summary>
            [JsiiProperty(name: "routeId", typeJson: "{\"primitive\":\"string\"}")]
            public string RouteId
            {
                // Also read through the runtime each time; nothing is cached.
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <summary>Interface which all Route based classes MUST implement.</summary>
    /// <remarks>Interface which all Route based classes MUST implement.</remarks>
    /// <jsii:interface py:class="IRouteRef" jsii:fqn="bellatia-cdk-lib.bellatia_appmesh.IRouteRef" />
    [JsiiInterface(typeof(Amazon.CDK.BELLATIA.AppMesh.IRouteRef), "bellatia-cdk-lib.bellatia_appmesh.IRouteRef")]
    public interface IRouteRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a Route resource.</summary>
        [JsiiProperty(name: "routeRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.RouteReference\"}")]
        Amazon.CDK.BELLATIA.AppMesh.IRouteReference RouteRef
        {
            // Route constructs expose their identifiers only through this nested reference.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(Amazon.CDK.BELLATIA.AppMesh.IRouteRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.IRouteRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.AppMesh.IRouteRef
        {
            /// <summary>
            /// Created by the runtime when a JavaScript route object is handed to .NET.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Route resource.</summary>
            [JsiiProperty(name: "routeRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.RouteReference\"}")]
            public Amazon.CDK.BELLATIA.AppMesh.IRouteReference RouteRef
            {
                // Wraps the returned JavaScript object in the reference proxy on each read.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.AppMesh.IRouteReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Required by IConstruct and read from the JavaScript object.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
