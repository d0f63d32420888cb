using Amazon.JSII.Runtime.Deputy;
using System.Text.Json;
using System.Text.Json.Serialization;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>
    /// A reference to a RouteResponse resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IRouteResponseReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.RouteResponseReference")]
    public interface IRouteResponseReference
    {
        /// <summary>The route response's API Gateway ID.</summary>
        [JsiiProperty(name: "apiId", typeJson: "{\"primitive\":\"string\"}")]
        string ApiId
        {
            // A route response is identified by three nested IDs, from outer to inner: API, then
            // route, then response.
            get;
        }

        /// <summary>The route response's API Gateway Route ID.</summary>
        [JsiiProperty(name: "routeId", typeJson: "{\"primitive\":\"string\"}")]
        string RouteId
        {
            // This is the parent route, which is needed because the response ID is scoped to it.
            get;
        }

        /// <summary>The route response's API Gateway Route Response ID.</summary>
        [JsiiProperty(name: "routeResponseId", typeJson: "{\"primitive\":\"string\"}")]
        string RouteResponseId
        {
            // This ID is unique only within the route named by RouteId.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IRouteResponseReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.RouteResponseReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Apigatewayv2.IRouteResponseReference
        {
            /// <summary>
            /// The runtime instantiates this proxy for JavaScript instances that have no .NET
            /// class.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The route response's API Gateway ID.</summary>
            [JsiiProperty(name: "apiId", typeJson: "{\"primitive\":\"string\"}")]
            public string ApiId
            {
                // Each of these getters reads through the bridge and adds no null check.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The route response's API Gateway Route ID.</summary>
            [JsiiProperty(name: "routeId", typeJson: "{\"primitive\":\"string\"}")]
            public string RouteId
            {
                // The bridge looks this property up by its JsiiProperty name, routeId.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The route response's API Gateway Route Response ID.</summary>
            [JsiiProperty(name: "routeResponseId", typeJson: "{\"primitive\":\"string\"}")]
            public string RouteResponseId
            {
                // The property name sent to the bridge must stay routeResponseId to match the
                // JavaScript side.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
