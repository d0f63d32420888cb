/*
 * Declares a route resource type derived from CfnResource that nests three route shapes, for gRPC,
 * HTTP and TCP. Each shape comes as an interface paired with a by-value class. The interface holds
 * a private _Proxy, which the jsii runtime uses to type an object that the JavaScript side returns
 * by reference. The class is the plain-data form a caller fills in and passes across. Both
 * constructors are protected, so instances only come from the runtime or from a subclass.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>A route of an App Mesh virtual router.</summary>
    [JsiiClass(nativeType: typeof(CfnRoute), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.CfnRoute")]
    public class CfnRoute : Amazon.CDK.CfnResource
    {
        /// <summary>
        /// Wraps an object the jsii kernel already holds, passing the reference to CfnResource
        /// unchanged.
        /// </summary>
        protected CfnRoute(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Used by subclasses that create a new object through the kernel; the props go straight to
        /// the base class.
        /// </summary>
        protected CfnRoute(DeputyProps props): base(props)
        {
        }

        /// <summary>A gRPC route.</summary>
        [JsiiInterface(nativeType: typeof(IGrpcRouteProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.CfnRoute.GrpcRouteProperty")]
        public interface IGrpcRouteProperty
        {
            /// <summary>
            /// Proxy the runtime builds when the kernel hands back a gRPC route object by
            /// reference, so it can be typed as IGrpcRouteProperty without a by-value copy.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IGrpcRouteProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.CfnRoute.GrpcRouteProperty")]
            internal sealed class _Proxy : DeputyBase, CfnRoute.IGrpcRouteProperty
            {
                /// <summary>
                /// Private, so the proxy can only be built through the runtime's reflection; the
                /// kernel reference goes to DeputyBase.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>A gRPC route.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_appmesh.CfnRoute.GrpcRouteProperty")]
        public class GrpcRouteProperty : CfnRoute.IGrpcRouteProperty
        {
        }

        /// <summary>An HTTP route.</summary>
        [JsiiInterface(nativeType: typeof(IHttpRouteProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.CfnRoute.HttpRouteProperty")]
        public interface IHttpRouteProperty
        {
            /// <summary>
            /// Plays the same role as the gRPC proxy, but for HTTP route objects returned by
            /// reference.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IHttpRouteProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.CfnRoute.HttpRouteProperty")]
            internal sealed class _Proxy : DeputyBase, CfnRoute.IHttpRouteProperty
            {
                /// <summary>
                /// Only the runtime creates it; it keeps the kernel reference in DeputyBase.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>An HTTP route.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_appmesh.CfnRoute.HttpRouteProperty")]
        public class HttpRouteProperty : CfnRoute.IHttpRouteProperty
        {
        }

        /// <summary>A TCP route.</summary>
        [JsiiInterface(nativeType: typeof(ITcpRouteProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.CfnRoute.TcpRouteProperty")]
        public interface ITcpRouteProperty
        {
            /// <summary>
            /// Wraps TCP route objects the kernel returns by reference, as the gRPC and HTTP
            /// proxies do.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(ITcpRouteProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.CfnRoute.TcpRouteProperty")]
            internal sealed class _Proxy : DeputyBase, CfnRoute.ITcpRouteProperty
            {
                /// <summary>
                /// Private constructor reached only through reflection, storing the kernel
                /// reference in DeputyBase.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>A TCP route.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_appmesh.CfnRoute.TcpRouteProperty")]
        public class TcpRouteProperty : CfnRoute.ITcpRouteProperty
        {
        }
    }
}
