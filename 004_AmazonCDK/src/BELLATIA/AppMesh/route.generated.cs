/*
 * Wraps objects that live in the jsii JavaScript kernel so C# code can read them through the App
 * Mesh interfaces and base classes of this namespace. Each proxy class carries a JsiiTypeProxy
 * attribute that ties a C# type to a kernel type name. Its private ByRefValue constructor hands
 * the kernel reference to DeputyBase. The proxies hold no fields: every property read goes through
 * GetInstanceProperty to the kernel object. The four Bind overrides forward one Construct argument
 * through InvokeInstanceMethod and return the config interface the kernel produces. Callers then
 * read that result through the config proxies in this same namespace.
 */
using System;
using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>The interface are required when route specification is in config.</summary>
    [JsiiTypeProxy(typeof(IRouteSpecConfig), "bellatia-cdk-lib.bellatia_appmesh.RouteSpecConfig")]
    internal sealed class RouteSpecConfigProxy : DeputyBase, IRouteSpecConfig
    {
        /// <summary>
        /// The runtime creates this proxy, not user code. DeputyBase keeps the kernel reference
        /// that every getter below reads through.
        /// </summary>
        private RouteSpecConfigProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The gRPC routing information for the route.</summary>
        [JsiiOptional]
        [JsiiProperty("grpcRouteSpec", "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.CfnRoute.GrpcRouteProperty\"}", true, false)]
        public CfnRoute.IGrpcRouteProperty? GrpcRouteSpec
        {
            // The C# member name reaches GetInstanceProperty as the caller name, and the runtime
            // uses it to find the JsiiProperty attribute. The kernel is therefore asked for
            // grpcRouteSpec, not GrpcRouteSpec.
            get => GetInstanceProperty<CfnRoute.IGrpcRouteProperty?>();
        }

        /// <summary>The HTTP2 routing information for the route.</summary>
        [JsiiOptional]
        [JsiiProperty("http2RouteSpec", "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.CfnRoute.HttpRouteProperty\"}", true, false)]
        public CfnRoute.IHttpRouteProperty? Http2RouteSpec
        {
            // This has the same HttpRouteProperty type as HttpRouteSpec below. Only the kernel
            // property name, http2RouteSpec, tells the two apart.
            get => GetInstanceProperty<CfnRoute.IHttpRouteProperty?>();
        }

        /// <summary>The HTTP routing information for the route.</summary>
        [JsiiOptional]
        [JsiiProperty("httpRouteSpec", "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.CfnRoute.HttpRouteProperty\"}", true, false)]
        public CfnRoute.IHttpRouteProperty? HttpRouteSpec
        {
            // Returns null when the kernel object carries no httpRouteSpec value.
            get => GetInstanceProperty<CfnRoute.IHttpRouteProperty?>();
        }

        /// <summary>The TCP routing information for the route.</summary>
        [JsiiOptional]
        [JsiiProperty("tcpRouteSpec", "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.CfnRoute.TcpRouteProperty\"}", true, false)]
        public CfnRoute.ITcpRouteProperty? TcpRouteSpec
        {
            // All four specs are optional here, so a config with none of them set reads as four
            // nulls.
            get => GetInstanceProperty<CfnRoute.ITcpRouteProperty?>();
        }
    }

    /// <summary>All Properties needed to build routes.</summary>
    [JsiiTypeProxy(typeof(IRouteBaseProps), "bellatia-cdk-lib.bellatia_appmesh.RouteBaseProps")]
    internal sealed class RouteBasePropsProxy : DeputyBase, IRouteBaseProps
    {
        private RouteBasePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Specification of the Route.</summary>
        [JsiiProperty("routeSpec", "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.RouteSpec\"}", false, false)]
        public RouteSpec RouteSpec
        {
            // RouteSpec is required, so its JsiiProperty third argument is false and it has no
            // [JsiiOptional] mark. The trailing '!' only silences nullable analysis and does no
            // runtime null check.
            get => GetInstanceProperty<RouteSpec>()!;
        }

        /// <summary>Name of the route.</summary>
        [JsiiOptional]
        [JsiiProperty("routeName", "{\"primitive\":\"string\"}", true, false)]
        public string? RouteName
        {
            // This is optional. RouteProps repeats the same member under the same kernel name,
            // routeName.
            get => GetInstanceProperty<string?>();
        }
    }

    /// <summary>Properties needed to import an existing Route.</summary>
    [JsiiTypeProxy(typeof(IRouteAttributes), "bellatia-cdk-lib.bellatia_appmesh.RouteAttributes")]
    internal sealed class RouteAttributesProxy : DeputyBase, IRouteAttributes
    {
        /// <summary>
        /// These attributes refer to an existing route, so both members below are required and
        /// non-nullable.
        /// </summary>
        private RouteAttributesProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The name of the route.</summary>
        [JsiiProperty("routeName", "{\"primitive\":\"string\"}", false, false)]
        public string RouteName
        {
            // Unlike RouteBaseProps.RouteName, this name is required and typed non-nullable.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The VirtualRouter which the Route belongs to.</summary>
        [JsiiProperty("virtualRouter", "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.IVirtualRouter\"}", false, false)]
        public IVirtualRouter VirtualRouter
        {
            get => GetInstanceProperty<IVirtualRouter>()!;
        }
    }

    /// <summary>Properties used when creating new Routes using a VirtualRouter.</summary>
    [JsiiTypeProxy(typeof(IRouteProps), "bellatia-cdk-lib.bellatia_appmesh.RouteProps")]
    internal sealed class RoutePropsProxy : DeputyBase, IRouteProps
    {
        /// <summary>
        /// Carries the two members of RouteBaseProps plus the mesh and virtual router the route
        /// attaches to, all read from the kernel.
        /// </summary>
        private RoutePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The Mesh which the VirtualRouter belongs to.</summary>
        [JsiiProperty("mesh", "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.IMesh\"}", false, false)]
        public IMesh Mesh
        {
            // Mesh, VirtualRouter and RouteSpec are required here; only RouteName may be null.
            get => GetInstanceProperty<IMesh>()!;
        }

        /// <summary>The VirtualRouter the Route belongs to.</summary>
        [JsiiProperty("virtualRouter", "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.IVirtualRouter\"}", false, false)]
        public IVirtualRouter VirtualRouter
        {
            get => GetInstanceProperty<IVirtualRouter>()!;
        }

        /// <summary>Specification of the route.</summary>
        [JsiiProperty("routeSpec", "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.RouteSpec\"}", false, false)]
        public RouteSpec RouteSpec
        {
            // This uses the same kernel type as RouteBaseProps.RouteSpec. Calling its Bind with a
            // scope turns it into an IRouteSpecConfig.
            get => GetInstanceProperty<RouteSpec>()!;
        }

        /// <summary>Name of the route.</summary>
        [JsiiOptional]
        [JsiiProperty("routeName", "{\"primitive\":\"string\"}", true, false)]
        public string? RouteName
        {
            get => GetInstanceProperty<string?>();
        }
    }

    /// <summary>Creates and returns an immutable specification for a new route to be added to a VirtualRouter.</summary>
    [JsiiTypeProxy(typeof(RouteSpec), "bellatia-cdk-lib.bellatia_appmesh.RouteSpec")]
    internal sealed class RouteSpecProxy : RouteSpec
    {
        /// <summary>
        /// The class derives from RouteSpec rather than DeputyBase. A spec created in the kernel
        /// can therefore be passed wherever a RouteSpec is expected.
        /// </summary>
        private RouteSpecProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// The JSON strings describe the return type and a single parameter, scope, of kernel type
        /// constructs.Construct. They must agree with the one-entry arrays built in the body.
        /// </summary>
        [JsiiMethod("bind", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.RouteSpecConfig\"}}", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}}]", false, false)]
        public override IRouteSpecConfig Bind(Constructs.Construct scope)
        {
            // The Type array and the value array run in parallel, one entry per parameter. The
            // kernel's bind runs with scope, and its result is read through IRouteSpecConfig, for
            // example via RouteSpecConfigProxy.
            return InvokeInstanceMethod<IRouteSpecConfig>(new System.Type[]{typeof(Constructs.Construct)}, new object?[]{scope});
        }
    }

    /// <summary>Result of binding a `ServiceDiscovery` into a Virtual Node.</summary>
    [JsiiTypeProxy(typeof(IServiceDiscoveryConfig), "bellatia-cdk-lib.bellatia_appmesh.ServiceDiscoveryConfig")]
    internal sealed class ServiceDiscoveryConfigProxy : DeputyBase, IServiceDiscoveryConfig
    {
        private ServiceDiscoveryConfigProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The BELLATIA Cloud Map service where Virtual Nodes register their endpoints.</summary>
        [JsiiOptional]
        [JsiiProperty("cloudmap", "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.CfnVirtualNode.BellatiaCloudMapServiceDiscoveryProperty\"}", true, false)]
        public CfnVirtualNode.IBellatiaCloudMapServiceDiscoveryProperty? Cloudmap
        {
            // Returns null when the kernel config has no cloudmap entry. Dns is read
            // independently, so nothing here stops both from being set or both from being null.
            get => GetInstanceProperty<CfnVirtualNode.IBellatiaCloudMapServiceDiscoveryProperty?>();
        }

        /// <summary>Specifies an Dns Record with additional hostname and response type.</summary>
        [JsiiOptional]
        [JsiiProperty("dns", "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.CfnVirtualNode.DnsServiceDiscoveryProperty\"}", true, false)]
        public CfnVirtualNode.IDnsServiceDiscoveryProperty? Dns
        {
            get => GetInstanceProperty<CfnVirtualNode.IDnsServiceDiscoveryProperty?>();
        }
    }

    /// <summary>Service discovery information for a Virtual Node.</summary>
    [JsiiTypeProxy(typeof(ServiceDiscovery), "bellatia-cdk-lib.bellatia_appmesh.ServiceDiscovery")]
    internal sealed class ServiceDiscoveryProxy : ServiceDiscovery
    {
        /// <summary>
        /// Follows the same pattern as RouteSpecProxy: a kernel-created ServiceDiscovery that is
        /// usable as the C# base type.
        /// </summary>
        private ServiceDiscoveryProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiMethod("bind", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.ServiceDiscoveryConfig\"}}", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}}]", false, false)]
        public override IServiceDiscoveryConfig Bind(Constructs.Construct scope)
        {
            // The scope is forwarded unchanged. The returned config exposes the Cloud Map or DNS
            // settings through IServiceDiscoveryConfig.
            return InvokeInstanceMethod<IServiceDiscoveryConfig>(new System.Type[]{typeof(Constructs.Construct)}, new object?[]{scope});
        }
    }

    /// <summary>Represents options for TCP route.</summary>
    [JsiiTypeProxy(typeof(ITcpRouteSpecOptions), "bellatia-cdk-lib.bellatia_appmesh.TcpRouteSpecOptions")]
    internal sealed class TcpRouteSpecOptionsProxy : DeputyBase, ITcpRouteSpecOptions
    {
        private TcpRouteSpecOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>List of targets that traffic is routed to when a request matches the route.</summary>
        [JsiiProperty("weightedTargets", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.WeightedTarget\"},\"kind\":\"array\"}}", false, false)]
        public IWeightedTarget[] WeightedTargets
        {
            // This array is required. Each read calls GetInstanceProperty again, so a caller that
            // needs one snapshot should keep the returned array.
            get => GetInstanceProperty<IWeightedTarget[]>()!;
        }

        /// <summary>The Timeout for the TCP Route.</summary>
        [JsiiOptional]
        [JsiiProperty("timeout", "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.TcpTimeout\"}", true, false)]
        public ITcpTimeout? Timeout
        {
            // This shares ITcpTimeout with TcpVirtualNodeListenerOptions.Timeout, so the same
            // timeout shape serves both a route and a listener.
            get => GetInstanceProperty<ITcpTimeout?>();
        }
    }

    /// <summary>Represents options for TCP route timeout.</summary>
    [JsiiTypeProxy(typeof(ITcpTimeout), "bellatia-cdk-lib.bellatia_appmesh.TcpTimeout")]
    internal sealed class TcpTimeoutProxy : DeputyBase, ITcpTimeout
    {
        private TcpTimeoutProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Represents idle time.</summary>
        [JsiiOptional]
        [JsiiProperty("idle", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true, false)]
        public Amazon.CDK.Duration? Idle
        {
            // The kernel type is bellatia-cdk-lib.Duration, while the C# type is
            // Amazon.CDK.Duration. Null means no idle time was supplied.
            get => GetInstanceProperty<Amazon.CDK.Duration?>();
        }
    }

    /// <summary>TCP Listener configuration.</summary>
    [JsiiTypeProxy(typeof(ITcpVirtualNodeListenerOptions), "bellatia-cdk-lib.bellatia_appmesh.TcpVirtualNodeListenerOptions")]
    internal sealed class TcpVirtualNodeListenerOptionsProxy : DeputyBase, ITcpVirtualNodeListenerOptions
    {
        private TcpVirtualNodeListenerOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The health check information for the listener.</summary>
        [JsiiOptional]
        [JsiiProperty("healthCheck", "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.HealthCheck\"}", true, false)]
        public IHealthCheck? HealthCheck
        {
            // Returns null when the listener options carry no health check.
            get => GetInstanceProperty<IHealthCheck?>();
        }

        /// <summary>The port the listener will listen on.</summary>
        [JsiiOptional]
        [JsiiProperty("port", "{\"primitive\":\"number\"}", true, false)]
        public double? Port
        {
            // The jsii number primitive maps to double, so a port of 8080 reads as 8080.0. A
            // caller that needs an int must convert it and handle null.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>The timeout for tcp requests.</summary>
        [JsiiOptional]
        [JsiiProperty("timeout", "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.TcpTimeout\"}", true, false)]
        public ITcpTimeout? Timeout
        {
            // Uses the same ITcpTimeout type as the TCP route options above.
            get => GetInstanceProperty<ITcpTimeout?>();
        }

        /// <summary>TLS configuration for the listener.</summary>
        [JsiiOptional]
        [JsiiProperty("tlsCertificate", "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.TlsCertificate\"}", true, false)]
        public TlsCertificate? TlsCertificate
        {
            // This holds the TlsCertificate itself, not its config. Calling Bind on it with a
            // scope gives the ITlsCertificateConfig that TlsCertificateConfigProxy reads.
            get => GetInstanceProperty<TlsCertificate?>();
        }
    }

    /// <summary>The TLS configuration produced by binding a TlsCertificate.</summary>
    [JsiiTypeProxy(typeof(ITlsCertificateConfig), "bellatia-cdk-lib.bellatia_appmesh.TlsCertificateConfig")]
    internal sealed class TlsCertificateConfigProxy : DeputyBase, ITlsCertificateConfig
    {
        private TlsCertificateConfigProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The type of tls certificate, ACM or file.</summary>
        [JsiiProperty("tlsCertificate", "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.CfnVirtualNode.ListenerTlsCertificateProperty\"}", false, false)]
        public CfnVirtualNode.IListenerTlsCertificateProperty TlsCertificate
        {
            // This is required. Its kernel type is CfnVirtualNode.ListenerTlsCertificateProperty,
            // exposed here through its interface.
            get => GetInstanceProperty<CfnVirtualNode.IListenerTlsCertificateProperty>()!;
        }

        /// <summary>The mode of TLS.</summary>
        [JsiiProperty("tlsMode", "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.TlsMode\"}", false, false)]
        public TlsMode TlsMode
        {
            // This required mode is paired with the certificate above. The '!' again adds no
            // runtime check.
            get => GetInstanceProperty<TlsMode>()!;
        }
    }

    /// <summary>Represents the properties needed to define TLS Certificates.</summary>
    [JsiiTypeProxy(typeof(TlsCertificate), "bellatia-cdk-lib.bellatia_appmesh.TlsCertificate")]
    internal sealed class TlsCertificateProxy : TlsCertificate
    {
        private TlsCertificateProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// The kernel declares the parameter as _scope, while C# calls it scope. The value travels
        /// by position in the argument array, so the two names need not match.
        /// </summary>
        [JsiiMethod("bind", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.TlsCertificateConfig\"}}", "[{\"name\":\"_scope\",\"type\":{\"fqn\":\"constructs.Construct\"}}]", false, false)]
        public override ITlsCertificateConfig Bind(Constructs.Construct scope)
        {
            // Forwards the scope in a one-element array and returns the kernel's TLS config
            // through ITlsCertificateConfig.
            return InvokeInstanceMethod<ITlsCertificateConfig>(new System.Type[]{typeof(Constructs.Construct)}, new object?[]{scope});
        }
    }

    /// <summary>All Properties for a VirtualGateway attributes.</summary>
    [JsiiTypeProxy(typeof(IVirtualGatewayAttributes), "bellatia-cdk-lib.bellatia_appmesh.VirtualGatewayAttributes")]
    internal sealed class VirtualGatewayAttributesProxy : DeputyBase, IVirtualGatewayAttributes
    {
        /// <summary>
        /// Attributes for referring to an existing gateway: both members are required, unlike the
        /// optional name in VirtualGatewayBaseProps.
        /// </summary>
        private VirtualGatewayAttributesProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Mesh that the virtual gateway is a part of.</summary>
        [JsiiProperty("mesh", "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.IMesh\"}", false, false)]
        public IMesh Mesh
        {
            get => GetInstanceProperty<IMesh>()!;
        }

        /// <summary>An accessor for the virtualGatewayName of the virtual gateway imported.</summary>
        [JsiiProperty("virtualGatewayName", "{\"primitive\":\"string\"}", false, false)]
        public string VirtualGatewayName
        {
            // A required string, so the kernel object must hold a gateway name for this read to
            // produce a value.
            get => GetInstanceProperty<string>()!;
        }
    }

    /// <summary>All Properties for a new VirtualGateway.</summary>
    [JsiiTypeProxy(typeof(IVirtualGatewayBaseProps), "bellatia-cdk-lib.bellatia_appmesh.VirtualGatewayBaseProps")]
    internal sealed class VirtualGatewayBasePropsProxy : DeputyBase, IVirtualGatewayBaseProps
    {
        /// <summary>
        /// VirtualGatewayPropsProxy below repeats these five members and adds the required Mesh.
        /// </summary>
        private VirtualGatewayBasePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Access Logging Configuration for the virtual gateway.</summary>
        [JsiiOptional]
        [JsiiProperty("accessLog", "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.AccessLog\"}", true, false)]
        public AccessLog? AccessLog
        {
            // Returns null when no access logging was configured for the gateway.
            get => GetInstanceProperty<AccessLog?>();
        }

        /// <summary>
        /// These optional backend defaults are read as the IBackendDefaults interface.
        /// BackendsDefaultClientPolicy below is read as the ClientPolicy class instead.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("backendDefaults", "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.BackendDefaults\"}", true, false)]
        public IBackendDefaults? BackendDefaults
        {
            get => GetInstanceProperty<IBackendDefaults?>();
        }

        /// <summary>Default Route Client Policy to be used.</summary>
        [JsiiOptional]
        [JsiiProperty("backendsDefaultClientPolicy", "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.ClientPolicy\"}", true, false)]
        public ClientPolicy? BackendsDefaultClientPolicy
        {
            get => GetInstanceProperty<ClientPolicy?>();
        }

        /// <summary>Listener for the Virtual Gateway.</summary>
        [JsiiOptional]
        [JsiiProperty("listeners", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.VirtualGatewayListener\"},\"kind\":\"array\"}}", true, false)]
        public VirtualGatewayListener[]? Listeners
        {
            // Returns null when no listeners were given. Each VirtualGatewayListener in a non-null
            // array can be bound to produce one listener config.
            get => GetInstanceProperty<VirtualGatewayListener[]?>();
        }

        /// <summary>The name of the VirtualGateway.</summary>
        [JsiiOptional]
        [JsiiProperty("virtualGatewayName", "{\"primitive\":\"string\"}", true, false)]
        public string? VirtualGatewayName
        {
            get => GetInstanceProperty<string?>();
        }
    }

    /// <summary>Listener configuration produced by binding a VirtualGatewayListener.</summary>
    [JsiiTypeProxy(typeof(IVirtualGatewayListenerConfig), "bellatia-cdk-lib.bellatia_appmesh.VirtualGatewayListenerConfig")]
    internal sealed class VirtualGatewayListenerConfigProxy : DeputyBase, IVirtualGatewayListenerConfig
    {
        /// <summary>
        /// Wraps the result of VirtualGatewayListener.Bind, which carries exactly one listener
        /// property.
        /// </summary>
        private VirtualGatewayListenerConfigProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Listener configuration for the VirtualGateway.</summary>
        [JsiiProperty("listener", "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.CfnVirtualGateway.VirtualGatewayListenerProperty\"}", false, false)]
        public CfnVirtualGateway.IVirtualGatewayListenerProperty Listener
        {
            // This is required. One Bind call on a VirtualGatewayListener yields one of these
            // listener properties.
            get => GetInstanceProperty<CfnVirtualGateway.IVirtualGatewayListenerProperty>()!;
        }
    }

    /// <summary>Listeners for VirtualGateways.</summary>
    [JsiiTypeProxy(typeof(VirtualGatewayListener), "bellatia-cdk-lib.bellatia_appmesh.VirtualGatewayListener")]
    internal sealed class VirtualGatewayListenerProxy : VirtualGatewayListener
    {
        private VirtualGatewayListenerProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// The declared return is IVirtualGatewayListenerConfig, so the result is read through
        /// VirtualGatewayListenerConfigProxy or another implementation of that interface.
        /// </summary>
        [JsiiMethod("bind", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.VirtualGatewayListenerConfig\"}}", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}}]", false, false)]
        public override IVirtualGatewayListenerConfig Bind(Constructs.Construct scope)
        {
            // The scope passes through unchanged, and the listener config is built by the kernel's
            // bind.
            return InvokeInstanceMethod<IVirtualGatewayListenerConfig>(new System.Type[]{typeof(Constructs.Construct)}, new object?[]{scope});
        }
    }

    /// <summary>All Properties for a VirtualGateway.</summary>
    [JsiiTypeProxy(typeof(IVirtualGatewayProps), "bellatia-cdk-lib.bellatia_appmesh.VirtualGatewayProps")]
    internal sealed class VirtualGatewayPropsProxy : DeputyBase, IVirtualGatewayProps
    {
        private VirtualGatewayPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Mesh the virtual gateway is a part of.</summary>
        [JsiiProperty("mesh", "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.IMesh\"}", false, false)]
        public IMesh Mesh
        {
            // Mesh is the one member that VirtualGatewayBaseProps lacks, and it is required here.
            get => GetInstanceProperty<IMesh>()!;
        }

        /// <summary>Access Logging Configuration for the virtual gateway.</summary>
        [JsiiOptional]
        [JsiiProperty("accessLog", "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.AccessLog\"}", true, false)]
        public AccessLog? AccessLog
        {
            get => GetInstanceProperty<AccessLog?>();
        }

        /// <summary>
        /// This is the same optional BackendDefaults member as in VirtualGatewayBaseProps.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("backendDefaults", "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.BackendDefaults\"}", true, false)]
        public IBackendDefaults? BackendDefaults
        {
            get => GetInstanceProperty<IBackendDefaults?>();
        }

        /// <summary>Default Route Client Policy to be used.</summary>
        [JsiiOptional]
        [JsiiProperty("backendsDefaultClientPolicy", "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.ClientPolicy\"}", true, false)]
        public ClientPolicy? BackendsDefaultClientPolicy
        {
            get => GetInstanceProperty<ClientPolicy?>();
        }

        /// <summary>Listener for the Virtual Gateway.</summary>
        [JsiiOptional]
        [JsiiProperty("listeners", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.VirtualGatewayListener\"},\"kind\":\"array\"}}", true, false)]
        public VirtualGatewayListener[]? Listeners
        {
            // Uses the same optional listener array as in VirtualGatewayBaseProps.
            get => GetInstanceProperty<VirtualGatewayListener[]?>();
        }

        /// <summary>The name of the VirtualGateway.</summary>
        [JsiiOptional]
        [JsiiProperty("virtualGatewayName", "{\"primitive\":\"string\"}", true, false)]
        public string? VirtualGatewayName
        {
            // The gateway name is optional here but required in VirtualGatewayAttributes.
            get => GetInstanceProperty<string?>();
        }
    }

    /// <summary>All Properties for a VirtualNode attributes.</summary>
    [JsiiTypeProxy(typeof(IVirtualNodeAttributes), "bellatia-cdk-lib.bellatia_appmesh.VirtualNodeAttributes")]
    internal sealed class VirtualNodeAttributesProxy : DeputyBase, IVirtualNodeAttributes
    {
        /// <summary>
        /// Mirrors VirtualGatewayAttributesProxy for virtual nodes: both the mesh and the node name
        /// are required.
        /// </summary>
        private VirtualNodeAttributesProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Mesh that the virtual node is a part of.</summary>
        [JsiiProperty("mesh", "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.IMesh\"}", false, false)]
        public IMesh Mesh
        {
            get => GetInstanceProperty<IMesh>()!;
        }

        /// <summary>An accessor for the virtualNodeName of the virtual node imported.</summary>
        [JsiiProperty("virtualNodeName", "{\"primitive\":\"string\"}", false, false)]
        public string VirtualNodeName
        {
            get => GetInstanceProperty<string>()!;
        }
    }

    /// <summary>All Properties for a new VirtualNode.</summary>
    [JsiiTypeProxy(typeof(IVirtualNodeBaseProps), "bellatia-cdk-lib.bellatia_appmesh.VirtualNodeBaseProps")]
    internal sealed class VirtualNodeBasePropsProxy : DeputyBase, IVirtualNodeBaseProps
    {
        /// <summary>
        /// Unlike the gateway props, node props add Backends and ServiceDiscovery. Every member of
        /// this class is optional.
        /// </summary>
        private VirtualNodeBasePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Access Logging Configuration for the virtual node.</summary>
        [JsiiOptional]
        [JsiiProperty("accessLog", "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.AccessLog\"}", true, false)]
        public AccessLog? AccessLog
        {
            get => GetInstanceProperty<AccessLog?>();
        }

        /// <summary>
        /// These optional backend defaults are read through the IBackendDefaults interface, as in
        /// both gateway props classes.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("backendDefaults", "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.BackendDefaults\"}", true, false)]
        public IBackendDefaults? BackendDefaults
        {
            get => GetInstanceProperty<IBackendDefaults?>();
        }

        /// <summary>Virtual Services that this is node expected to send outbound traffic to.</summary>
        [JsiiOptional]
        [JsiiProperty("backends", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.IVirtualService\"},\"kind\":\"array\"}}", true, false)]
        public IVirtualService[]? Backends
        {
            // An array of IVirtualService interfaces. Returns null when the node declares no
            // outbound backends.
            get => GetInstanceProperty<IVirtualService[]?>();
        }

        /// <summary>Default Route Client Policy to be used.</summary>
        [JsiiOptional]
        [JsiiProperty("backendsDefaultClientPolicy", "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.ClientPolicy\"}", true, false)]
        public ClientPolicy? BackendsDefaultClientPolicy
        {
            get => GetInstanceProperty<ClientPolicy?>();
        }

        /// <summary>Listeners that the mesh endpoint is expected to receive inbound traffic from.</summary>
        [JsiiOptional]
        [JsiiProperty("listeners", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.VirtualNodeListener\"},\"kind\":\"array\"}}", true, false)]
        public VirtualNodeListener[]? Listeners
        {
            // Binding one of these VirtualNodeListener objects yields an
            // IVirtualNodeListenerConfig, which VirtualNodeListenerConfigProxy below can read.
            get => GetInstanceProperty<VirtualNodeListener[]?>();
        }

        /// <summary>The service discovery information for the virtual node.</summary>
        [JsiiOptional]
        [JsiiProperty("serviceDiscovery", "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.ServiceDiscovery\"}", true, false)]
        public ServiceDiscovery? ServiceDiscovery
        {
            // Returns null when no discovery is set. Otherwise, calling Bind on it gives the
            // cloudmap or dns config that ServiceDiscoveryConfigProxy reads.
            get => GetInstanceProperty<ServiceDiscovery?>();
        }

        /// <summary>The name of the VirtualNode.</summary>
        [JsiiOptional]
        [JsiiProperty("virtualNodeName", "{\"primitive\":\"string\"}", true, false)]
        public string? VirtualNodeName
        {
            // The node name is optional here but required in VirtualNodeAttributes.
            get => GetInstanceProperty<string?>();
        }
    }

    /// <summary>Listener configuration produced by binding a VirtualNodeListener.</summary>
    [JsiiTypeProxy(typeof(IVirtualNodeListenerConfig), "bellatia-cdk-lib.bellatia_appmesh.VirtualNodeListenerConfig")]
    internal sealed class VirtualNodeListenerConfigProxy : DeputyBase, IVirtualNodeListenerConfig
    {
        private VirtualNodeListenerConfigProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Listener configuration for the VirtualNode.</summary>
        [JsiiProperty("listener", "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.CfnVirtualNode.ListenerProperty\"}", false, false)]
        public CfnVirtualNode.IListenerProperty Listener
        {
            // This required listener uses the kernel type CfnVirtualNode.ListenerProperty.
            // Gateways use the separate CfnVirtualGateway listener type.
            get => GetInstanceProperty<CfnVirtualNode.IListenerProperty>()!;
        }
    }
}
