using System.ComponentModel;
using System.Linq;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>Defines listener configuration for a VirtualNode.</summary>
    [JsiiClass(nativeType: typeof(VirtualNodeListener), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.VirtualNodeListener")]
    public abstract class VirtualNodeListener : DeputyBase
    {
        /// <summary>Utility method to add an gRPC port mapping to a VirtualNode.</summary>
        [JsiiMethod(name: "grpc", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.VirtualNodeListener\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.GrpcVirtualNodeListenerOptions\"}}]")]
        public static VirtualNodeListener Grpc(IGrpcVirtualNodeListenerOptions? props = null) => DeputyBase.InvokeStaticMethod<VirtualNodeListener>(typeof(VirtualNodeListener), new System.Type?[]{typeof(IGrpcVirtualNodeListenerOptions)}, new object?[]{props});

        /// <summary>Utility method to add an HTTP port mapping to a VirtualNode.</summary>
        [JsiiMethod(name: "http", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.VirtualNodeListener\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.HttpVirtualNodeListenerOptions\"}}]")]
        public static VirtualNodeListener Http(IHttpVirtualNodeListenerOptions? props = null) => DeputyBase.InvokeStaticMethod<VirtualNodeListener>(typeof(VirtualNodeListener), new System.Type?[]{typeof(IHttpVirtualNodeListenerOptions)}, new object?[]{props});

        /// <summary>Utility method to add an HTTP2 port mapping to a VirtualNode.</summary>
        [JsiiMethod(name: "http2", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.VirtualNodeListener\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.Http2VirtualNodeListenerOptions\"}}]")]
        public static VirtualNodeListener Http2(IHttp2VirtualNodeListenerOptions? props = null) => DeputyBase.InvokeStaticMethod<VirtualNodeListener>(typeof(VirtualNodeListener), new System.Type?[]{typeof(IHttp2VirtualNodeListenerOptions)}, new object?[]{props});

        /// <summary>Utility method to add an TCP port mapping to a VirtualNode.</summary>
        [JsiiMethod(name: "tcp", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.VirtualNodeListener\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.TcpVirtualNodeListenerOptions\"}}]")]
        public static VirtualNodeListener Tcp(ITcpVirtualNodeListenerOptions? props = null) => DeputyBase.InvokeStaticMethod<VirtualNodeListener>(typeof(VirtualNodeListener), new System.Type?[]{typeof(ITcpVirtualNodeListenerOptions)}, new object?[]{props});

        /// <summary>Return the listener that the given virtual node can use to route traffic to itself.</summary>
        [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.VirtualNodeListenerConfig\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}}]")]
        public abstract IVirtualNodeListenerConfig Bind(Constructs.Construct scope);

        /// <summary>
        /// Subclasses defined in .NET start with an empty argument list, so the JavaScript side
        /// creates its own object with no constructor arguments and calls back into the overridden
        /// Bind.
        /// </summary>
        protected VirtualNodeListener(): base(new DeputyProps(System.Array.Empty<object?>()))
        {
        }

        /// <summary>
        /// Used by jsii to construct an instance of this class from a Javascript-owned object reference
        /// </summary>
        /// <param name="reference">The Javascript-owned object reference</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected VirtualNodeListener(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Used by jsii to construct an instance of this class from DeputyProps
        /// </summary>
        /// <param name="props">The deputy props</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected VirtualNodeListener(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// Stands in for listener objects created on the JavaScript side, such as those returned by
        /// Grpc, Http, Http2 and Tcp. Bind on it forwards the call across the runtime boundary.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(VirtualNodeListener), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.VirtualNodeListener")]
        internal sealed class _Proxy : VirtualNodeListener
        {
            /// <summary>
            /// Only the jsii runtime creates this proxy, from an existing object reference; it is
            /// private so user code cannot make one.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Return the listener that the given virtual node can use to route traffic to itself.</summary>
            [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.VirtualNodeListenerConfig\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}}]")]
            public override IVirtualNodeListenerConfig Bind(Constructs.Construct scope) => InvokeInstanceMethod<IVirtualNodeListenerConfig>(new System.Type?[]{typeof(Constructs.Construct)}, new object?[]{scope});
        }
    }
}
