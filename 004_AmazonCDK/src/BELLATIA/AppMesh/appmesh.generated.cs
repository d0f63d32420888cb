using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>Properties for defining an `BELLATIA::AppMesh::VirtualService`.</summary>
    /// <remarks>
    /// Stability:
    /// Stable (All fields are fully supported)
    /// </remarks>
    [JsiiTypeProxy(nativeType: typeof(ICfnVirtualServiceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.CfnVirtualServiceProps")]
    internal sealed class CfnVirtualServicePropsProxy : DeputyBase, ICfnVirtualServiceProps
    {
        /// <summary>
        /// Proxy for a props object held on the JavaScript side. The constructor is private because
        /// the jsii runtime creates instances from a ByRefValue, finding this class through the
        /// JsiiTypeProxy attribute above. The class stores no fields; every getter calls into the
        /// runtime on each read.
        /// </summary>
        private CfnVirtualServicePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The name of the service mesh in which to create the virtual service.</summary>
        /// <remarks>
        /// Stability:
        /// Stable (All fields are fully supported)
        /// </remarks>
        [JsiiProperty(name: "meshName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public string MeshName
        {
            // No property name is passed. The runtime resolves it from the calling member and that
            // member's JsiiProperty attribute, so this getter has to stay inside the property that
            // carries the attribute. The ! only suppresses the nullable warning. If the JavaScript
            // side holds no value, null still reaches the caller despite the non-nullable type.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The virtual service specification to apply.</summary>
        /// <remarks>
        /// Stability:
        /// Stable (All fields are fully supported)
        /// </remarks>
        [JsiiProperty(name: "spec", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.CfnVirtualService.VirtualServiceSpecProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: false, isOverride: false)]
        public object Spec
        {
            // The schema declares this property as a union of
            // CfnVirtualService.VirtualServiceSpecProperty and IResolvable. C# has no union type,
            // so it is exposed as object. Callers must test the runtime type before use, because a
            // cast to either type alone fails for values of the other.
            get => GetInstanceProperty<object>()!;
        }

        /// <summary>The name to use for the virtual service.</summary>
        /// <remarks>
        /// Stability:
        /// Stable (All fields are fully supported)
        /// </remarks>
        [JsiiProperty(name: "virtualServiceName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public string VirtualServiceName
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The BELLATIA IAM account ID of the service mesh owner.</summary>
        /// <remarks>
        /// Stability:
        /// Stable (All fields are fully supported)
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "meshOwner", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string? MeshOwner
        {
            // Optional, so no ! is applied, and null means no owner was given.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>Optional metadata that you can apply to the virtual service to assist with categorization and organization.</summary>
        /// <remarks>
        /// Stability:
        /// Stable (All fields are fully supported)
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true, isOverride: false)]
        public Amazon.CDK.ICfnTag[]? Tags
        {
            // Null when no tags were given; an empty array is a separate value and reaches callers
            // as such.
            get => GetInstanceProperty<Amazon.CDK.ICfnTag[]?>();
        }
    }
}

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>Results of the bind.</summary>
    /// <remarks>
    /// Stability:
    /// Stable (All fields are fully supported)
    /// </remarks>
    [JsiiTypeProxy(nativeType: typeof(IClientPolicyConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.ClientPolicyConfig")]
    internal sealed class ClientPolicyConfigProxy : DeputyBase, IClientPolicyConfig
    {
        /// <summary>
        /// Proxy for the object a client policy Bind call returns. It holds no state of its own and
        /// reads ClientPolicy through the runtime on each access.
        /// </summary>
        private ClientPolicyConfigProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>CloudFormation `BELLATIA::AppMesh::VirtualNode` resource `ClientPolicy` property value.</summary>
        /// <remarks>
        /// Stability:
        /// Stable (All fields are fully supported)
        /// </remarks>
        [JsiiProperty(name: "clientPolicy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.CfnVirtualNode.ClientPolicyProperty\"}", isOptional: false, isOverride: false)]
        public CfnVirtualNode.IClientPolicyProperty ClientPolicy
        {
            // Required, but with the same ! caveat: the non-nullable type is not enforced at
            // runtime.
            get => GetInstanceProperty<CfnVirtualNode.IClientPolicyProperty>()!;
        }
    }
}

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>Options used to create a client policy.</summary>
    /// <remarks>
    /// Stability:
    /// Stable (All fields are fully supported)
    /// </remarks>
    [JsiiTypeProxy(nativeType: typeof(IClientPolicyOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.ClientPolicyOptions")]
    internal sealed class ClientPolicyOptionsProxy : DeputyBase, IClientPolicyOptions
    {
        /// <summary>
        /// Ports is this interface's only member, and FileTrustOptionsProxy repeats it to satisfy
        /// the interface.
        /// </summary>
        private ClientPolicyOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>A list of ports that apply to this policy.</summary>
        /// <remarks>
        /// Stability:
        /// Stable (All fields are fully supported)
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "ports", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"number\"},\"kind\":\"array\"}}", isOptional: true, isOverride: false)]
        public double[]? Ports
        {
            // The schema type "number" maps to double, so ports arrive as doubles; for example,
            // 8080 comes back as 8080.0. Nothing here rejects fractional or out-of-range values.
            // Null means ports were not set.
            get => GetInstanceProperty<double[]?>();
        }
    }
}

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>Client policy used by a virtual node.</summary>
    /// <remarks>
    /// Stability:
    /// Stable (All fields are fully supported)
    /// </remarks>
    [JsiiTypeProxy(nativeType: typeof(ClientPolicy), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.ClientPolicy")]
    internal sealed class ClientPolicyProxy : ClientPolicy
    {
        /// <summary>
        /// Unlike the DeputyBase proxies around it, this one derives from the ClientPolicy class.
        /// Bind is therefore an override of that class's member and must keep the same signature.
        /// </summary>
        private ClientPolicyProxy(ByRefValue reference): base(reference)
        {
        }

        /// <param name="scope">scope this is created in.</param>
        /// <remarks>
        /// Stability:
        /// Stable (All fields are fully supported)
        /// </remarks>
        [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.ClientPolicyConfig\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}}]", isOverride: false)]
        public override IClientPolicyConfig Bind(Constructs.Construct scope)
        {
            // Forwards the call to the bound object on the other side of the jsii bridge. The Type
            // array and the argument array run in parallel, one entry per parameter in declaration
            // order, so a new parameter means extending both. The "Bind" string has to keep
            // matching this method's name. The trailing ! only silences the nullable warning;
            // nothing here checks that a config came back.
            return InvokeInstanceMethod<IClientPolicyConfig>(new System.Type[]{typeof(Constructs.Construct)}, new object?[]{scope}, "Bind")!;
        }
    }
}

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>Properties for BELLATIA Cloud Map service discovery information for your virtual node.</summary>
    /// <remarks>
    /// Stability:
    /// Stable (All fields are fully supported)
    /// </remarks>
    [JsiiTypeProxy(nativeType: typeof(ICloudMapServiceDiscoveryOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.CloudMapServiceDiscoveryOptions")]
    internal sealed class CloudMapServiceDiscoveryOptionsProxy : DeputyBase, ICloudMapServiceDiscoveryOptions
    {
        private CloudMapServiceDiscoveryOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The Cloud Map service to perform service discovery on.</summary>
        /// <remarks>
        /// Stability:
        /// Stable (All fields are fully supported)
        /// </remarks>
        [JsiiProperty(name: "service", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_servicediscovery.IService\"}", isOptional: false, isOverride: false)]
        public Amazon.CDK.BELLATIA.ServiceDiscovery.IService Service
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.ServiceDiscovery.IService>()!;
        }

        /// <summary>A string map that contains attributes with values that you can use to filter instances by any custom attribute that you specified when you registered the instance.</summary>
        /// <remarks>
        /// Stability:
        /// Stable (All fields are fully supported)
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "instanceAttributes", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true, isOverride: false)]
        public IDictionary<string, string>? InstanceAttributes
        {
            // Null when no attribute filter was given. The map is string to string, so any
            // attribute value must be supplied as text.
            get => GetInstanceProperty<IDictionary<string, string>?>();
        }
    }
}

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>Properties used in client policy.</summary>
    /// <remarks>
    /// Stability:
    /// Stable (All fields are fully supported)
    /// </remarks>
    [JsiiTypeProxy(nativeType: typeof(IFileCertificateOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.FileCertificateOptions")]
    internal sealed class FileCertificateOptionsProxy : DeputyBase, IFileCertificateOptions
    {
        /// <summary>
        /// All three members are required; TlsMode is an enum, so it is a value type rather than a
        /// reference.
        /// </summary>
        private FileCertificateOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The certificate trust chain file.</summary>
        /// <remarks>
        /// Stability:
        /// Stable (All fields are fully supported)
        /// </remarks>
        [JsiiProperty(name: "certificateChainPath", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public string CertificateChainPath
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>the certificate's private key file.</summary>
        /// <remarks>
        /// Stability:
        /// Stable (All fields are fully supported)
        /// </remarks>
        [JsiiProperty(name: "privateKeyPath", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public string PrivateKeyPath
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The TLS mode.</summary>
        /// <remarks>
        /// Stability:
        /// Stable (All fields are fully supported)
        /// </remarks>
        [JsiiProperty(name: "tlsMode", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.TlsMode\"}", isOptional: false, isOverride: false)]
        public Amazon.CDK.BELLATIA.AppMesh.TlsMode TlsMode
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.AppMesh.TlsMode>()!;
        }
    }
}

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>Properties passed in creating a file trust.</summary>
    /// <remarks>
    /// Stability:
    /// Stable (All fields are fully supported)
    /// </remarks>
    [JsiiTypeProxy(nativeType: typeof(IFileTrustOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.FileTrustOptions")]
    internal sealed class FileTrustOptionsProxy : DeputyBase, IFileTrustOptions, IClientPolicyOptions
    {
        /// <summary>
        /// Implements IClientPolicyOptions as well as IFileTrustOptions, so a file trust can be
        /// passed wherever client policy options are expected. The Ports property below satisfies
        /// that second interface and cannot be removed without breaking it.
        /// </summary>
        private FileTrustOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The certificate trust chain file.</summary>
        /// <remarks>
        /// Stability:
        /// Stable (All fields are fully supported)
        /// </remarks>
        [JsiiProperty(name: "certificateChain", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public string CertificateChain
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>A list of ports that apply to this policy.</summary>
        /// <remarks>
        /// Stability:
        /// Stable (All fields are fully supported)
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "ports", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"number\"},\"kind\":\"array\"}}", isOptional: true, isOverride: false)]
        public double[]? Ports
        {
            get => GetInstanceProperty<double[]?>();
        }
    }
}

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>
    /// Both members are required, and together they name a GatewayRoute and the VirtualGateway it
    /// belongs to.
    /// </summary>
    [JsiiTypeProxy(nativeType: typeof(IGatewayRouteAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.GatewayRouteAttributes")]
    internal sealed class GatewayRouteAttributesProxy : DeputyBase, IGatewayRouteAttributes
    {
        private GatewayRouteAttributesProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The name of the GatewayRoute.</summary>
        /// <remarks>
        /// Stability:
        /// Stable (All fields are fully supported)
        /// </remarks>
        [JsiiProperty(name: "gatewayRouteName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public string GatewayRouteName
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The VirtualGateway the GatewayRoute is associated with.</summary>
        /// <remarks>
        /// Stability:
        /// Stable (All fields are fully supported)
        /// </remarks>
        [JsiiProperty(name: "virtualGateway", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.IVirtualGateway\"}", isOptional: false, isOverride: false)]
        public IVirtualGateway VirtualGateway
        {
            get => GetInstanceProperty<IVirtualGateway>()!;
        }
    }
}

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>Basic configuration properties for GatewayRoute.</summary>
    /// <remarks>
    /// Stability:
    /// Stable (All fields are fully supported)
    /// </remarks>
    [JsiiTypeProxy(nativeType: typeof(IGatewayRouteBaseProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.GatewayRouteBaseProps")]
    internal sealed class GatewayRouteBasePropsProxy : DeputyBase, IGatewayRouteBaseProps
    {
        private GatewayRouteBasePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The specifications of the GatewayRoute.</summary>
        /// <remarks>
        /// Stability:
        /// Stable (All fields are fully supported)
        /// </remarks>
        [JsiiProperty(name: "routeSpec", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.GatewayRouteSpec\"}", isOptional: false, isOverride: false)]
        public Amazon.CDK.BELLATIA.AppMesh.GatewayRouteSpec RouteSpec
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.AppMesh.GatewayRouteSpec>()!;
        }

        /// <summary>The name of the GatewayRoute.</summary>
        /// <remarks>
        /// Stability:
        /// Stable (All fields are fully supported)
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "gatewayRouteName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string? GatewayRouteName
        {
            // Optional here, while GatewayRouteAttributesProxy requires the same name; null means
            // none was given.
            get => GetInstanceProperty<string?>();
        }
    }
}

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>The top-level properties of the GatewayRoute.</summary>
    /// <remarks>
    /// Stability:
    /// Stable (All fields are fully supported)
    /// </remarks>
    [JsiiTypeProxy(nativeType: typeof(IGatewayRouteProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.GatewayRouteProps")]
    internal sealed class GatewayRoutePropsProxy : DeputyBase, IGatewayRouteProps, IGatewayRouteBaseProps
    {
        /// <summary>
        /// Also implements IGatewayRouteBaseProps, so RouteSpec and GatewayRouteName below serve
        /// both interfaces. VirtualGateway is the one member the base interface lacks. Removing
        /// either shared member breaks the base contract.
        /// </summary>
        private GatewayRoutePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The VirtualGateway this GatewayRoute associated with.</summary>
        /// <remarks>
        /// Stability:
        /// Stable (All fields are fully supported)
        /// </remarks>
        [JsiiProperty(name: "virtualGateway", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.IVirtualGateway\"}", isOptional: false, isOverride: false)]
        public IVirtualGateway VirtualGateway
        {
            get => GetInstanceProperty<IVirtualGateway>()!;
        }

        /// <summary>The specifications of the GatewayRoute.</summary>
        /// <remarks>
        /// Stability:
        /// Stable (All fields are fully supported)
        /// </remarks>
        [JsiiProperty(name: "routeSpec", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.GatewayRouteSpec\"}", isOptional: false, isOverride: false)]
        public Amazon.CDK.BELLATIA.AppMesh.GatewayRouteSpec RouteSpec
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.AppMesh.GatewayRouteSpec>()!;
        }

        /// <summary>The name of the GatewayRoute.</summary>
        /// <remarks>
        /// Stability:
        /// Stable (All fields are fully supported)
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "gatewayRouteName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string? GatewayRouteName
        {
            get => GetInstanceProperty<string?>();
        }
    }

    /// <summary>
    /// Result of binding a GatewayRouteSpec. All three members are optional, and each is null when
    /// the bound spec did not fill it in. Http2SpecConfig and HttpSpecConfig share one type,
    /// CfnGatewayRoute.IHttpGatewayRouteProperty. So the member that is set, not the value's type,
    /// tells the two protocols apart.
    /// </summary>
    [JsiiTypeProxy(nativeType: typeof(IGatewayRouteSpecConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.GatewayRouteSpecConfig")]
    internal sealed class GatewayRouteSpecConfigProxy : DeputyBase, IGatewayRouteSpecConfig
    {
        private GatewayRouteSpecConfigProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>GRPC GatewayRoute.</summary>
        /// <remarks>
        /// Stability:
        /// Stable (All fields are fully supported)
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "grpcSpecConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.CfnGatewayRoute.GrpcGatewayRouteProperty\"}", isOptional: true, isOverride: false)]
        public CfnGatewayRoute.IGrpcGatewayRouteProperty? GrpcSpecConfig
        {
            get => GetInstanceProperty<CfnGatewayRoute.IGrpcGatewayRouteProperty?>();
        }

        /// <summary>http2 route type to route traffic to.</summary>
        /// <remarks>
        /// Stability:
        /// Stable (All fields are fully supported)
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "http2SpecConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.CfnGatewayRoute.HttpGatewayRouteProperty\"}", isOptional: true, isOverride: false)]
        public CfnGatewayRoute.IHttpGatewayRouteProperty? Http2SpecConfig
        {
            // Same type as HttpSpecConfig below; only the property name marks this as the http2
            // variant.
            get => GetInstanceProperty<CfnGatewayRoute.IHttpGatewayRouteProperty?>();
        }

        /// <summary>HTTP route type to route traffic to.</summary>
        /// <remarks>
        /// Stability:
        /// Stable (All fields are fully supported)
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "httpSpecConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.CfnGatewayRoute.HttpGatewayRouteProperty\"}", isOptional: true, isOverride: false)]
        public CfnGatewayRoute.IHttpGatewayRouteProperty? HttpSpecConfig
        {
            get => GetInstanceProperty<CfnGatewayRoute.IHttpGatewayRouteProperty?>();
        }
    }

    /// <summary>
    /// Derives from GatewayRouteSpec rather than DeputyBase, so Bind overrides the class member and
    /// has to keep its signature.
    /// </summary>
    [JsiiTypeProxy(nativeType: typeof(GatewayRouteSpec), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.GatewayRouteSpec")]
    internal sealed class GatewayRouteSpecProxy : GatewayRouteSpec
    {
        private GatewayRouteSpecProxy(ByRefValue reference): base(reference)
        {
        }

        /// <param name="scope">the scope this spec is being bound in.</param>
        /// <remarks>
        /// Stability:
        /// Stable (All fields are fully supported)
        /// </remarks>
        [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.GatewayRouteSpecConfig\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}}]", isOverride: false)]
        public override Amazon.CDK.BELLATIA.AppMesh.IGatewayRouteSpecConfig Bind(Constructs.Construct scope)
        {
            // Same forwarding pattern as ClientPolicyProxy.Bind: parallel type and argument
            // arrays, and a method name string that must match. The ! does no runtime check. The
            // returned config carries the protocol-specific settings that
            // GatewayRouteSpecConfigProxy exposes.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.AppMesh.IGatewayRouteSpecConfig>(new System.Type[]{typeof(Constructs.Construct)}, new object?[]{scope}, "Bind")!;
        }
    }
}

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>Properties for a grpc gateway listener.</summary>
    /// <remarks>
    /// Stability:
    /// Stable (All fields are fully supported)
    /// </remarks>
    [JsiiTypeProxy(nativeType: typeof(IGrpcGatewayListenerOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.GrpcGatewayListenerOptions")]
    internal sealed class GrpcGatewayListenerOptionsProxy : DeputyBase, IGrpcGatewayListenerOptions
    {
        /// <summary>
        /// Mixes members marked experimental (ConnectionPool, Tls) with stable ones. All five are
        /// optional and return null when unset.
        /// </summary>
        private GrpcGatewayListenerOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>(experimental) Connection pool for gRPC gateway listener.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "connectionPool", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.GrpcConnectionPool\"}", isOptional: true, isOverride: false)]
        public Amazon.CDK.BELLATIA.AppMesh.IGrpcConnectionPool? ConnectionPool
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.AppMesh.IGrpcConnectionPool?>();
        }

        /// <summary>Health checking strategy upstream nodes should use when communicating with the listener.</summary>
        /// <remarks>
        /// Stability:
        /// Stable (All fields are fully supported)
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "healthCheck", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.HealthCheck\"}", isOptional: true, isOverride: false)]
        public Amazon.CDK.BELLATIA.AppMesh.IHealthCheck? HealthCheck
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.AppMesh.IHealthCheck?>();
        }

        /// <summary>The port number for the gateway listener.</summary>
        /// <remarks>
        /// Stability:
        /// Stable (All fields are fully supported)
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "port", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: false)]
        public double? Port
        {
            // Read as double?; for example, 50051 comes back as 50051.0, and null means no port
            // was set.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>(experimental) Optional transport layer security (TLS) options for the gateway listener.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "tls", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.ListenerTlsOptions\"}", isOptional: true, isOverride: false)]
        public Amazon.CDK.BELLATIA.AppMesh.IListenerTlsOptions? Tls
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.AppMesh.IListenerTlsOptions?>();
        }

        /// <summary>A reference object to the Tls Certificate for the gateway listener.</summary>
        /// <remarks>
        /// Stability:
        /// Stable (All fields are fully supported)
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "tlsCertificate", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.TlsCertificate\"}", isOptional: true, isOverride: false)]
        public Amazon.CDK.BELLATIA.AppMesh.TlsCertificate? TlsCertificate
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.AppMesh.TlsCertificate?>();
        }
    }
}

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>The criterion for determining a request match for this GatewayRoute.</summary>
    /// <remarks>
    /// Stability:
    /// Stable (All fields are fully supported)
    /// </remarks>
    [JsiiTypeProxy(nativeType: typeof(IGrpcGatewayRouteMatch), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.GrpcGatewayRouteMatch")]
    internal sealed class GrpcGatewayRouteMatchProxy : DeputyBase, IGrpcGatewayRouteMatch
    {
        /// <summary>
        /// ServiceName is the only required member; the other three are marked experimental and
        /// return null when unset.
        /// </summary>
        private GrpcGatewayRouteMatchProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The fully qualified domain name for the service to match from the request.</summary>
        /// <remarks>
        /// Stability:
        /// Stable (All fields are fully supported)
        /// </remarks>
        [JsiiProperty(name: "serviceName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public string ServiceName
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>(experimental) Specify the hostname to match on.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "hostname", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.GatewayRouteHostnameMatch\"}", isOptional: true, isOverride: false)]
        public Amazon.CDK.BELLATIA.AppMesh.GatewayRouteHostnameMatch? Hostname
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.AppMesh.GatewayRouteHostnameMatch?>();
        }

        /// <summary>(experimental) An object that represents the data to match from the request.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "metadata", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.HeaderMatch\"},\"kind\":\"array\"}}", isOptional: true, isOverride: false)]
        public Amazon.CDK.BELLATIA.AppMesh.HeaderMatch[]? Metadata
        {
            // Null when no metadata matches were given; otherwise each HeaderMatch is one entry in
            // request order as supplied.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.AppMesh.HeaderMatch[]?>();
        }

        /// <summary>(experimental) Whether the hostname of the request is rewritten.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "rewriteRequestHostname", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: false)]
        public bool? RewriteRequestHostname
        {
            // A bool? has three states, and null means not set. Treat null separately instead of
            // folding it into false.
            get => GetInstanceProperty<bool?>();
        }
    }
}

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>Properties specifying how routes should match requests for a GatewayRoute.</summary>
    /// <remarks>
    /// Stability:
    /// Stable (All fields are fully supported)
    /// </remarks>
    [JsiiTypeProxy(nativeType: typeof(IGrpcGatewayRouteSpecOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.GrpcGatewayRouteSpecOptions")]
    internal sealed class GrpcGatewayRouteSpecOptionsProxy : DeputyBase, IGrpcGatewayRouteSpecOptions
    {
        /// <summary>
        /// Both members are required, so neither getter should yield null for a well-formed object.
        /// The ! still does not enforce that.
        /// </summary>
        private GrpcGatewayRouteSpecOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>An object that represents the GRPC requests to match.</summary>
        /// <remarks>
        /// Stability:
        /// Stable (All fields are fully supported)
        /// </remarks>
        [JsiiProperty(name: "match", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.GrpcGatewayRouteMatch\"}", isOptional: false, isOverride: false)]
        public Amazon.CDK.BELLATIA.AppMesh.IGrpcGatewayRouteMatch Match
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.AppMesh.IGrpcGatewayRouteMatch>()!;
        }

        /// <summary>The VirtualService this GatewayRoute directs traffic to.</summary>
        /// <remarks>
        /// Stability:
        /// Stable (All fields are fully supported)
        /// </remarks>
        [JsiiProperty(name: "routeTarget", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.IVirtualService\"}", isOptional: false, isOverride: false)]
        public Amazon.CDK.BELLATIA.AppMesh.IVirtualService RouteTarget
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.AppMesh.IVirtualService>()!;
        }
    }
}

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>The criterion for determining a request match for this Route.</summary>
    /// <remarks>
    /// Stability:
    /// Stable (All fields are fully supported)
    /// </remarks>
    [JsiiTypeProxy(nativeType: typeof(IGrpcRouteMatch), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.GrpcRouteMatch")]
    internal sealed class GrpcRouteMatchProxy : DeputyBase, IGrpcRouteMatch
    {
        private GrpcRouteMatchProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The fully qualified domain name for the service to match from the request.</summary>
        /// <remarks>
        /// Stability:
        /// Stable (All fields are fully supported)
        /// </remarks>
        [JsiiProperty(name: "serviceName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public string ServiceName
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>(experimental) An object that represents the data to match from the request.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "metadata", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.HeaderMatch\"},\"kind\":\"array\"}}", isOptional: true, isOverride: false)]
        public Amazon.CDK.BELLATIA.AppMesh.HeaderMatch[]? Metadata
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.AppMesh.HeaderMatch[]?>();
        }

        /// <summary>(experimental) Method name to match from the request.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "methodName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string? MethodName
        {
            get => GetInstanceProperty<string?>();
        }
    }
}

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>Properties specifying how routes should match requests.</summary>
    /// <remarks>
    /// Stability:
    /// Stable (All fields are fully supported)
    /// </remarks>
    [JsiiTypeProxy(nativeType: typeof(IGrpcRouteSpecOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.GrpcRouteSpecOptions")]
    internal sealed class GrpcRouteSpecOptionsProxy : DeputyBase, IGrpcRouteSpecOptions
    {
        /// <summary>
        /// Match and WeightedTargets are required; Priority, RetryPolicy and Timeout may each be
        /// null.
        /// </summary>
        private GrpcRouteSpecOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>An object that represents the GRPC requests to match.</summary>
        /// <remarks>
        /// Stability:
        /// Stable (All fields are fully supported)
        /// </remarks>
        [JsiiProperty(name: "match", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.GrpcRouteMatch\"}", isOptional: false, isOverride: false)]
        public Amazon.CDK.BELLATIA.AppMesh.IGrpcRouteMatch Match
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.AppMesh.IGrpcRouteMatch>()!;
        }

        /// <summary>A list of weighted targets to route traffic to.</summary>
        /// <remarks>
        /// Stability:
        /// Stable (All fields are fully supported)
        /// </remarks>
        [JsiiProperty(name: "weightedTargets", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.WeightedTarget\"},\"kind\":\"array\"}}", isOptional: false, isOverride: false)]
        public Amazon.CDK.BELLATIA.AppMesh.IWeightedTarget[] WeightedTargets
        {
            // Required array, but the ! does not guarantee it is non-null, and nothing here checks
            // that it is non-empty.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.AppMesh.IWeightedTarget[]>()!;
        }

        /// <summary>
        /// Optional number read as double?; for example, a priority of 3 reads as 3.0, and null
        /// means none was set.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "priority", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: false)]
        public double? Priority
        {
            get => GetInstanceProperty<double?>();
        }

        /// <summary>(experimental) An object that represents the retry policy.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "retryPolicy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.GrpcRetryPolicy\"}", isOptional: true, isOverride: false)]
        public Amazon.CDK.BELLATIA.AppMesh.IGrpcRetryPolicy? RetryPolicy
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.AppMesh.IGrpcRetryPolicy?>();
        }

        /// <summary>An object that represents the timeout for GRPC requests.</summary>
        /// <remarks>
        /// Stability:
        /// Stable (All fields are fully supported)
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.GrpcTimeout\"}", isOptional: true, isOverride: false)]
        public Amazon.CDK.BELLATIA.AppMesh.IGrpcTimeout? Timeout
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.AppMesh.IGrpcTimeout?>();
        }
    }
}

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <remarks>
    /// Stability:
    /// Stable (All fields are fully supported)
    /// </remarks>
    [JsiiTypeProxy(nativeType: typeof(IGrpcTimeout), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.GrpcTimeout")]
    internal sealed class GrpcTimeoutProxy : DeputyBase, IGrpcTimeout
    {
        /// <summary>
        /// Both durations are optional. An instance with neither set still exists but reports null
        /// for both, so callers need their own fallback.
        /// </summary>
        private GrpcTimeoutProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>idle timeout.</summary>
        /// <remarks>
        /// Stability:
        /// Stable (All fields are fully supported)
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "idle", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true, isOverride: false)]
        public Amazon.CDK.Duration? Idle
        {
            get => GetInstanceProperty<Amazon.CDK.Duration?>();
        }

        /// <summary>per request timeout.</summary>
        /// <remarks>
        /// Stability:
        /// Stable (All fields are fully supported)
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "perRequest", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true, isOverride: false)]
        public Amazon.CDK.Duration? PerRequest
        {
            get => GetInstanceProperty<Amazon.CDK.Duration?>();
        }
    }
}

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>Properties used for creating a GRPC virtual node listener.</summary>
    /// <remarks>
    /// Stability:
    /// Stable (All fields are fully supported)
    /// </remarks>
    [JsiiTypeProxy(nativeType: typeof(IGrpcVirtualNodeListenerOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.GrpcVirtualNodeListenerOptions")]
    internal sealed class GrpcVirtualNodeListenerOptionsProxy : DeputyBase, IGrpcVirtualNodeListenerOptions
    {
        /// <summary>
        /// All four members are optional, so an instance can carry no settings at all; each getter
        /// then returns null.
        /// </summary>
        private GrpcVirtualNodeListenerOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Health checking strategy upstream nodes should use when communicating with the listener.</summary>
        /// <remarks>
        /// Stability:
        /// Stable (All fields are fully supported)
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "healthCheck", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.HealthCheck\"}", isOptional: true, isOverride: false)]
        public Amazon.CDK.BELLATIA.AppMesh.IHealthCheck? HealthCheck
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.AppMesh.IHealthCheck?>();
        }

        /// <summary>The port number for the listener.</summary>
        /// <remarks>
        /// Stability:
        /// Stable (All fields are fully supported)
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "port", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: false)]
        public double? Port
        {
            get => GetInstanceProperty<double?>();
        }

        /// <summary>Inbound request timeout.</summary>
        /// <remarks>
        /// Stability:
        /// Stable (All fields are fully supported)
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.GrpcTimeout\"}", isOptional: true, isOverride: false)]
        public Amazon.CDK.BELLATIA.AppMesh.IGrpcTimeout? Timeout
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.AppMesh.IGrpcTimeout?>();
        }

        /// <summary>A reference object to the Tls Certificate for the listener.</summary>
        /// <remarks>
        /// Stability:
        /// Stable (All fields are fully supported)
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "tlsCertificate", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.TlsCertificate\"}", isOptional: true, isOverride: false)]
        public Amazon.CDK.BELLATIA.AppMesh.TlsCertificate? TlsCertificate
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.AppMesh.TlsCertificate?>();
        }
    }
}

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>Properties used to define health checks.</summary>
    /// <remarks>
    /// Stability:
    /// Stable (All fields are fully supported)
    /// </remarks>
    [JsiiTypeProxy(nativeType: typeof(IHealthCheck), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.HealthCheck")]
    internal sealed class HealthCheckProxy : DeputyBase, IHealthCheck
    {
        /// <summary>
        /// Every member is optional and null when unset, so callers need their own defaults. The
        /// thresholds are counts but arrive as double; for example, 3 reads as 3.0.
        /// </summary>
        private HealthCheckProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The consecutive number of successful health checks that must occur before declaring listener healthy.</summary>
        /// <remarks>
        /// Stability:
        /// Stable (All fields are fully supported)
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "healthyThreshold", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: false)]
        public double? HealthyThreshold
        {
            // Count stored as double? per the schema number type; null means not set, which
            // differs from zero.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>The time period between each health check execution.</summary>
        /// <remarks>
        /// Stability:
        /// Stable (All fields are fully supported)
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "interval", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true, isOverride: false)]
        public Amazon.CDK.Duration? Interval
        {
            get => GetInstanceProperty<Amazon.CDK.Duration?>();
        }

        /// <summary>The destination path for the health check request.</summary>
        /// <remarks>
        /// Stability:
        /// Stable (All fields are fully supported)
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "path", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string? Path
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>The destination port for the health check request.</summary>
        /// <remarks>
        /// Stability:
        /// Stable (All fields are fully supported)
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "port", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: false)]
        public double? Port
        {
            get => GetInstanceProperty<double?>();
        }

        /// <summary>The protocol for the health check request.</summary>
        /// <remarks>
        /// Stability:
        /// Stable (All fields are fully supported)
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "protocol", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.Protocol\"}", isOptional: true, isOverride: false)]
        public Amazon.CDK.BELLATIA.AppMesh.Protocol? Protocol
        {
            // An enum wrapped in a nullable, so null is distinct from every enum member, including
            // the first one.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.AppMesh.Protocol?>();
        }

        /// <summary>The amount of time to wait when receiving a response from the health check.</summary>
        /// <remarks>
        /// Stability:
        /// Stable (All fields are fully supported)
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true, isOverride: false)]
        public Amazon.CDK.Duration? Timeout
        {
            get => GetInstanceProperty<Amazon.CDK.Duration?>();
        }

        /// <summary>The number of consecutive failed health checks that must occur before declaring a virtual node unhealthy.</summary>
        /// <remarks>
        /// Stability:
        /// Stable (All fields are fully supported)
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "unhealthyThreshold", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: false)]
        public double? UnhealthyThreshold
        {
            // Count read as double?; null means not set, which differs from zero.
            get => GetInstanceProperty<double?>();
        }
    }
}

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>Properties for an HTTP gateway listener.</summary>
    /// <remarks>
    /// Stability:
    /// Stable (All fields are fully supported)
    /// </remarks>
    [JsiiTypeProxy(nativeType: typeof(IHttpGatewayListenerOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.HttpGatewayListenerOptions")]
    internal sealed class HttpGatewayListenerOptionsProxy : DeputyBase, IHttpGatewayListenerOptions
    {
        /// <summary>
        /// Same stable members as GrpcGatewayListenerOptionsProxy, without the connection pool or
        /// Tls options. All three members here are optional and return null when unset.
        /// </summary>
        private HttpGatewayListenerOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Health checking strategy upstream nodes should use when communicating with the listener.</summary>
        /// <remarks>
        /// Stability:
        /// Stable (All fields are fully supported)
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "healthCheck", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.HealthCheck\"}", isOptional: true, isOverride: false)]
        public Amazon.CDK.BELLATIA.AppMesh.IHealthCheck? HealthCheck
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.AppMesh.IHealthCheck?>();
        }

        /// <summary>The port number for the gateway listener.</summary>
        /// <remarks>
        /// Stability:
        /// Stable (All fields are fully supported)
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "port", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: false)]
        public double? Port
        {
            get => GetInstanceProperty<double?>();
        }

        /// <summary>A reference object to the Tls Certificate for the gateway listener.</summary>
        /// <remarks>
        /// Stability:
        /// Stable (All fields are fully supported)
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "tlsCertificate", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.TlsCertificate\"}", isOptional: true, isOverride: false)]
        public Amazon.CDK.BELLATIA.AppMesh.TlsCertificate? TlsCertificate
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.AppMesh.TlsCertificate?>();
        }
    }
}
