using Amazon.JSII.Runtime.Deputy;
using System.Text.Json;
using System.Text.Json.Serialization;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>
    /// A reference to a Route resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IRouteReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.RouteReference")]
    public interface IRouteReference
    {
        /// <summary>The route's API Gateway ID.</summary>
        [JsiiProperty(name: "apiId", typeJson: "{\"primitive\":\"string\"}")]
        string ApiId
        {
            // A route is identified by the API ID together with the route ID.
            get;
        }

        /// <summary>The route's API Gateway Route ID.</summary>
        [JsiiProperty(name: "routeId", typeJson: "{\"primitive\":\"string\"}")]
        string RouteId
        {
            // This ID is scoped to the API named by ApiId.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IRouteReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.RouteReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Apigatewayv2.IRouteReference
        {
            /// <summary>
            /// The runtime creates this proxy for JavaScript objects that have no .NET class.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The route's API Gateway ID.</summary>
            [JsiiProperty(name: "apiId", typeJson: "{\"primitive\":\"string\"}")]
            public string ApiId
            {
                // The value is read through the bridge on every access.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The route's API Gateway Route ID.</summary>
            [JsiiProperty(name: "routeId", typeJson: "{\"primitive\":\"string\"}")]
            public string RouteId
            {
                // The bridge resolves this property by its JsiiProperty name, routeId.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
