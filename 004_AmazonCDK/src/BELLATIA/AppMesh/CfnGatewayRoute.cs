/*
 * Declares a gateway route resource class deriving from Amazon.CDK.CfnResource, with nested
 * property types for gRPC and HTTP routes. Each route property comes in two forms. One is a jsii
 * interface with a _Proxy for objects from the JavaScript side. The other is a class marked
 * JsiiByValue, which the runtime passes by value rather than by reference. Neither pair declares
 * any members.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>A gateway route of an App Mesh virtual gateway.</summary>
    [JsiiClass(nativeType: typeof(CfnGatewayRoute), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.CfnGatewayRoute")]
    public class CfnGatewayRoute : Amazon.CDK.CfnResource
    {
        /// <summary>
        /// Wraps an existing JavaScript-side object through its reference. The DeputyProps overload
        /// below goes to the base constructor that creates a new one.
        /// </summary>
        protected CfnGatewayRoute(ByRefValue reference): base(reference)
        {
        }

        protected CfnGatewayRoute(DeputyProps props): base(props)
        {
        }

        /// <summary>A gRPC gateway route.</summary>
        [JsiiInterface(nativeType: typeof(IGrpcGatewayRouteProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.CfnGatewayRoute.GrpcGatewayRouteProperty")]
        public interface IGrpcGatewayRouteProperty
        {
            /// <summary>
            /// The proxy names the nested interface as CfnGatewayRoute.IGrpcGatewayRouteProperty,
            /// and its jsii name also includes the outer class.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IGrpcGatewayRouteProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.CfnGatewayRoute.GrpcGatewayRouteProperty")]
            internal sealed class _Proxy : DeputyBase, CfnGatewayRoute.IGrpcGatewayRouteProperty
            {
                /// <summary>
                /// The constructor is private, so only reflection creates instances.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>A gRPC gateway route.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_appmesh.CfnGatewayRoute.GrpcGatewayRouteProperty")]
        public class GrpcGatewayRouteProperty : CfnGatewayRoute.IGrpcGatewayRouteProperty
        {
        }

        /// <summary>An HTTP gateway route.</summary>
        [JsiiInterface(nativeType: typeof(IHttpGatewayRouteProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.CfnGatewayRoute.HttpGatewayRouteProperty")]
        public interface IHttpGatewayRouteProperty
        {
            /// <summary>
            /// Same pattern as the gRPC proxy, under the HTTP property's jsii name.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IHttpGatewayRouteProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.CfnGatewayRoute.HttpGatewayRouteProperty")]
            internal sealed class _Proxy : DeputyBase, CfnGatewayRoute.IHttpGatewayRouteProperty
            {
                /// <summary>
                /// The constructor is private, so only reflection creates instances; the reference
                /// goes to DeputyBase.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>An HTTP gateway route.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_appmesh.CfnGatewayRoute.HttpGatewayRouteProperty")]
        public class HttpGatewayRouteProperty : CfnGatewayRoute.IHttpGatewayRouteProperty
        {
        }
    }
}
