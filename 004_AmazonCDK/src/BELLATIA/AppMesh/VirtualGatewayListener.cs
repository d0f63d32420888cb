using System.ComponentModel;
using System.Linq;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>Represents the properties needed to define listeners for Virtual Gateways.</summary>
    [JsiiClass(nativeType: typeof(VirtualGatewayListener), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.VirtualGatewayListener")]
    public abstract class VirtualGatewayListener : DeputyBase
    {
        /// <summary>Utility method to add an gRPC port mapping to a Virtual Gateway.</summary>
        [JsiiMethod(name: "grpc", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.VirtualGatewayListener\"}}", parametersJson: "[{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.GrpcGatewayListenerOptions\"}}]")]
        public static VirtualGatewayListener Grpc(IGrpcGatewayListenerOptions? options = null) => DeputyBase.InvokeStaticMethod<VirtualGatewayListener>(typeof(VirtualGatewayListener), new System.Type?[]{typeof(IGrpcGatewayListenerOptions)}, new object?[]{options});

        /// <summary>Utility method to add an HTTP port mapping to a Virtual Gateway.</summary>
        [JsiiMethod(name: "http", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.VirtualGatewayListener\"}}", parametersJson: "[{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.HttpGatewayListenerOptions\"}}]")]
        public static VirtualGatewayListener Http(IHttpGatewayListenerOptions? options = null) => DeputyBase.InvokeStaticMethod<VirtualGatewayListener>(typeof(VirtualGatewayListener), new System.Type?[]{typeof(IHttpGatewayListenerOptions)}, new object?[]{options});

        /// <summary>Utility method to add an HTTP2 port mapping to a Virtual Gateway.</summary>
        [JsiiMethod(name: "http2", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.VirtualGatewayListener\"}}", parametersJson: "[{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.Http2GatewayListenerOptions\"}}]")]
        public static VirtualGatewayListener Http2(IHttp2GatewayListenerOptions? options = null) => DeputyBase.InvokeStaticMethod<VirtualGatewayListener>(typeof(VirtualGatewayListener), new System.Type?[]{typeof(IHttp2GatewayListenerOptions)}, new object?[]{options});

        /// <summary>Return the listener that the given gateway can use to route traffic to this Virtual Gateway.</summary>
        [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.VirtualGatewayListenerConfig\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}}]")]
        public abstract IVirtualGatewayListenerConfig Bind(Constructs.Construct scope);

        /// <summary>
        /// Subclasses defined in .NET start with an empty argument list, so the JavaScript side
        /// creates its own object with no constructor arguments and forwards bind calls back to the
        /// override.
        /// </summary>
        protected VirtualGatewayListener(): base(new DeputyProps(System.Array.Empty<object?>()))
        {
        }

        /// <summary>
        /// Used by jsii to construct an instance of this class from a Javascript-owned object reference
        /// </summary>
        /// <param name="reference">The Javascript-owned object reference</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected VirtualGatewayListener(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Used by jsii to construct an instance of this class from DeputyProps
        /// </summary>
        /// <param name="props">The deputy props</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected VirtualGatewayListener(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// Stands in for listener objects created on the JavaScript side, such as those returned by
        /// Grpc, Http and Http2, which have no concrete .NET subclass. Bind on it forwards the call
        /// across the runtime boundary instead of running .NET code.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(VirtualGatewayListener), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.VirtualGatewayListener")]
        internal sealed class _Proxy : VirtualGatewayListener
        {
            /// <summary>
            /// Only the jsii runtime creates this proxy, from an existing object reference; it is
            /// private so user code cannot make one.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Return the listener that the given gateway can use to route traffic to this Virtual Gateway.</summary>
            [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.VirtualGatewayListenerConfig\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}}]")]
            public override IVirtualGatewayListenerConfig Bind(Constructs.Construct scope) => InvokeInstanceMethod<IVirtualGatewayListenerConfig>(new System.Type?[]{typeof(Constructs.Construct)}, new object?[]{scope});
        }
    }
}
