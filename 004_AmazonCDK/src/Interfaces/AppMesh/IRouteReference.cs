using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.AppMesh
{
    /// <summary>A reference to a Route resource.</summary>
    [JsiiInterface(nativeType: typeof(IRouteReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_appmesh.RouteReference")]
    public interface IRouteReference
    {
        /// <summary>The ARN of the Route resource.</summary>
        [JsiiProperty(name: "routeArn", typeJson: "{\"primitive\":\"string\"}")]
        string RouteArn
        {
            // The ARN and the name are both read-only, so this contract can only describe a
            // resource, not change it.
            get;
        }

        /// <summary>The Name of the Route resource.</summary>
        [JsiiProperty(name: "routeId", typeJson: "{\"primitive\":\"string\"}")]
        string RouteId
        {
            get;
        }

        /// <summary>A reference to a Route resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IRouteReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_appmesh.RouteReference")]
        internal sealed class _Proxy : DeputyBase, IRouteReference
        {
            /// <summary>
            /// The private constructor accepts only a handle to an existing JavaScript object, and
            /// values are never set from the .NET side.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the Route resource.</summary>
            [JsiiProperty(name: "routeArn", typeJson: "{\"primitive\":\"string\"}")]
            public string RouteArn
            {
                // The property name passed here is the .NET name; the runtime maps it to
                // "routeArn" as declared in the attribute above.
                get => GetInstanceProperty<string>("RouteArn");
            }

            /// <summary>The Name of the Route resource.</summary>
            [JsiiProperty(name: "routeId", typeJson: "{\"primitive\":\"string\"}")]
            public string RouteId
            {
                get => GetInstanceProperty<string>("RouteId");
            }
        }
    }
}
