/*
 * Declares the .NET side of Route 53 Resolver resource references reached through the jsii
 * runtime, in two kinds of interface. The "Ref" interfaces are constructs that carry an
 * environment and a nested reference object. The "Reference" interfaces carry only identifier
 * strings such as an ARN or an ID. Each interface nests a private sealed _Proxy class derived from
 * DeputyBase, which the runtime instantiates when a JavaScript object of that type reaches .NET
 * with no concrete .NET class behind it. Every proxy getter reads its value through
 * GetInstanceProperty, so the data stays on the JavaScript side and a caller typically goes from a
 * Ref to its Reference and then to the strings.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Route53Resolver
{
    /// <summary>
    /// JsiiInterface pairs this .NET interface with its jsii fully qualified name; the runtime uses
    /// that name to match incoming JavaScript objects to this type and its nested proxy.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IFirewallRuleGroupAssociationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_route53resolver.FirewallRuleGroupAssociationReference")]
    public interface IFirewallRuleGroupAssociationReference
    {
        /// <summary>
        /// typeJson gives the property's jsii type, here a primitive string, and isOptional: false
        /// declares it required, which matches the non-nullable string type below.
        /// </summary>
        [JsiiProperty(name: "firewallRuleGroupAssociationArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        string FirewallRuleGroupAssociationArn
        {
            // Getter only: the reference exposes identifiers and has no setter, so nothing here
            // changes them from .NET.
            get;
        }

        /// <summary>
        /// Second required identifier of the association, declared the same way as the ARN above.
        /// </summary>
        [JsiiProperty(name: "firewallRuleGroupAssociationId", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        string FirewallRuleGroupAssociationId
        {
            get;
        }

        /// <summary>
        /// JsiiTypeProxy registers _Proxy as the class the runtime builds for this interface; its
        /// nativeType and fullyQualifiedName repeat those of the JsiiInterface attribute above.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IFirewallRuleGroupAssociationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_route53resolver.FirewallRuleGroupAssociationReference")]
        internal sealed class _Proxy : DeputyBase, IFirewallRuleGroupAssociationReference
        {
            /// <summary>
            /// Private, so only the runtime can create a proxy, through reflection; the ByRefValue
            /// identifies the JavaScript object, and DeputyBase keeps it so later property reads
            /// reach that same object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// Repeats the interface's jsii name and typeJson; the runtime reads this attribute to
            /// know which JavaScript property to fetch and how to convert the result.
            /// </summary>
            [JsiiProperty(name: "firewallRuleGroupAssociationArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
            public string FirewallRuleGroupAssociationArn
            {
                // GetInstanceProperty locates this property through the calling member's name and
                // fetches the value across the jsii boundary; the trailing ! only silences the
                // nullable warning and adds no runtime null check.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>
            /// ID getter, following the same pattern as the ARN getter but under its own jsii name.
            /// </summary>
            [JsiiProperty(name: "firewallRuleGroupAssociationId", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
            public string FirewallRuleGroupAssociationId
            {
                // No field backs this getter, so the proxy stores nothing itself and every read
                // goes through the runtime call.
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <summary>
    /// A Ref is itself a construct: through IConstruct, IDependable and IEnvironmentAware it also
    /// has a construct node and an environment, so its proxy must supply Node and Env besides the
    /// nested reference.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IFirewallRuleGroupRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_route53resolver.IFirewallRuleGroupRef")]
    public interface IFirewallRuleGroupRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>
        /// Returns a nested reference object instead of strings; typeJson names a jsii fqn rather
        /// than a primitive, so the runtime converts the JavaScript value to an
        /// IFirewallRuleGroupReference.
        /// </summary>
        [JsiiProperty(name: "firewallRuleGroupRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_route53resolver.FirewallRuleGroupReference\"}", isOptional: false)]
        IFirewallRuleGroupReference FirewallRuleGroupRef
        {
            // To reach the rule group's ARN or ID, read this property and then the string members
            // of the object it returns.
            get;
        }

        /// <summary>
        /// Proxy for a JavaScript construct that implements this Ref; it holds three getters
        /// because the base interfaces add Node and Env to the reference property.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IFirewallRuleGroupRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_route53resolver.IFirewallRuleGroupRef")]
        internal sealed class _Proxy : DeputyBase, IFirewallRuleGroupRef
        {
            /// <summary>
            /// As with every proxy in this namespace, user code cannot call this constructor, so a
            /// .NET implementation of the interface has to be its own class.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "firewallRuleGroupRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_route53resolver.FirewallRuleGroupReference\"}", isOptional: false)]
            public IFirewallRuleGroupReference FirewallRuleGroupRef
            {
                // The type argument tells the runtime what to convert the returned JavaScript
                // object into; if no .NET class backs it, that is the proxy nested in
                // IFirewallRuleGroupReference.
                get => GetInstanceProperty<IFirewallRuleGroupReference>()!;
            }

            /// <summary>
            /// Node satisfies IConstruct; unlike the reference property above, its JsiiProperty
            /// attribute does not pass isOptional.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Reads the construct node from the JavaScript object like the other getters, so
                // the proxy keeps no tree state of its own.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>
            /// Env satisfies IEnvironmentAware; the jsii type is ResourceEnvironment while the .NET
            /// member is typed as the IResourceEnvironment interface.
            /// </summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                // Forwarded read as well; the environment values come from the JavaScript
                // construct, not from this proxy.
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }
        }
    }

    /// <summary>
    /// Identifier holder for a firewall rule group; it extends none of the construct interfaces, so
    /// it has no node and no environment.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IFirewallRuleGroupReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_route53resolver.FirewallRuleGroupReference")]
    public interface IFirewallRuleGroupReference
    {
        /// <summary>
        /// Required ARN string; isOptional: false means the value is always expected to be present.
        /// </summary>
        [JsiiProperty(name: "firewallRuleGroupArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        string FirewallRuleGroupArn
        {
            get;
        }

        /// <summary>
        /// Required ID string, so a rule group reference carries both an ARN and an ID.
        /// </summary>
        [JsiiProperty(name: "firewallRuleGroupId", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        string FirewallRuleGroupId
        {
            get;
        }

        /// <summary>
        /// Proxy the runtime builds when this reference object reaches .NET, for example as the
        /// value of FirewallRuleGroupRef on a Ref proxy.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IFirewallRuleGroupReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_route53resolver.FirewallRuleGroupReference")]
        internal sealed class _Proxy : DeputyBase, IFirewallRuleGroupReference
        {
            /// <summary>
            /// Private constructor for the runtime only, like every proxy in this namespace.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "firewallRuleGroupArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
            public string FirewallRuleGroupArn
            {
                // Through the caller name the runtime finds this property's JsiiProperty attribute
                // and reads the JavaScript property it names.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "firewallRuleGroupId", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
            public string FirewallRuleGroupId
            {
                // ID getter forwarded in the same way as the ARN.
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <summary>
    /// Outpost resolver Ref, with the same three base interfaces and the same layout as the
    /// firewall rule group Ref: a nested reference plus Node and Env.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IOutpostResolverRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_route53resolver.IOutpostResolverRef")]
    public interface IOutpostResolverRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>
        /// Points to an OutpostResolverReference, from which the ARN and ID strings are read.
        /// </summary>
        [JsiiProperty(name: "outpostResolverRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_route53resolver.OutpostResolverReference\"}", isOptional: false)]
        IOutpostResolverReference OutpostResolverRef
        {
            get;
        }

        /// <summary>
        /// Proxy with the same three forwarding getters as the other Ref proxies.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IOutpostResolverRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_route53resolver.IOutpostResolverRef")]
        internal sealed class _Proxy : DeputyBase, IOutpostResolverRef
        {
            /// <summary>
            /// Runtime-only constructor taking the JavaScript object's ByRefValue.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "outpostResolverRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_route53resolver.OutpostResolverReference\"}", isOptional: false)]
            public IOutpostResolverReference OutpostResolverRef
            {
                // The runtime converts the returned object to IOutpostResolverReference before
                // handing it back.
                get => GetInstanceProperty<IOutpostResolverReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node getter required by IConstruct, forwarded to the JavaScript construct.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                // Env getter required by IEnvironmentAware, forwarded in the same way.
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }
        }
    }

    /// <summary>
    /// Identifier holder for an outpost resolver, carrying a required ARN and a required ID.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IOutpostResolverReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_route53resolver.OutpostResolverReference")]
    public interface IOutpostResolverReference
    {
        [JsiiProperty(name: "outpostResolverArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        string OutpostResolverArn
        {
            get;
        }

        [JsiiProperty(name: "outpostResolverId", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        string OutpostResolverId
        {
            get;
        }

        /// <summary>
        /// Proxy for the outpost resolver reference, used when the object arrives from JavaScript.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IOutpostResolverReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_route53resolver.OutpostResolverReference")]
        internal sealed class _Proxy : DeputyBase, IOutpostResolverReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "outpostResolverArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
            public string OutpostResolverArn
            {
                // Forwarded ARN read; the ! adds no null check.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "outpostResolverId", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
            public string OutpostResolverId
            {
                // Forwarded ID read, same pattern.
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <summary>
    /// Resolver config Ref; its nested reference differs from the pairs above by carrying a single
    /// ResourceId instead of an ARN and an ID.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IResolverConfigRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_route53resolver.IResolverConfigRef")]
    public interface IResolverConfigRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>
        /// Leads to an IResolverConfigReference, whose only identifier is ResourceId.
        /// </summary>
        [JsiiProperty(name: "resolverConfigRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_route53resolver.ResolverConfigReference\"}", isOptional: false)]
        IResolverConfigReference ResolverConfigRef
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IResolverConfigRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_route53resolver.IResolverConfigRef")]
        internal sealed class _Proxy : DeputyBase, IResolverConfigRef
        {
            /// <summary>
            /// Runtime-only constructor, as for the other proxies.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "resolverConfigRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_route53resolver.ResolverConfigReference\"}", isOptional: false)]
            public IResolverConfigReference ResolverConfigRef
            {
                // Converted by the runtime to IResolverConfigReference on each read.
                get => GetInstanceProperty<IResolverConfigReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }
        }
    }

    /// <summary>
    /// Resolver config reference with exactly one member, ResourceId; there is no ARN property to
    /// read here.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IResolverConfigReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_route53resolver.ResolverConfigReference")]
    public interface IResolverConfigReference
    {
        /// <summary>
        /// Required string; the proxy below returns it with no fallback value.
        /// </summary>
        [JsiiProperty(name: "resourceId", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        string ResourceId
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IResolverConfigReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_route53resolver.ResolverConfigReference")]
        internal sealed class _Proxy : DeputyBase, IResolverConfigReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "resourceId", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
            public string ResourceId
            {
                // Forwarded read of ResourceId through the runtime.
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <summary>
    /// DNSSEC config Ref; the .NET member is spelled ResolverDnssecConfigRef, while the runtime
    /// goes by the jsii name resolverDnssecConfigRef in the attribute.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IResolverDNSSECConfigRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_route53resolver.IResolverDNSSECConfigRef")]
    public interface IResolverDNSSECConfigRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>
        /// Leads to a reference whose only identifier is ResolverDnssecConfigId.
        /// </summary>
        [JsiiProperty(name: "resolverDnssecConfigRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_route53resolver.ResolverDNSSECConfigReference\"}", isOptional: false)]
        IResolverDNSSECConfigReference ResolverDnssecConfigRef
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IResolverDNSSECConfigRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_route53resolver.IResolverDNSSECConfigRef")]
        internal sealed class _Proxy : DeputyBase, IResolverDNSSECConfigRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "resolverDnssecConfigRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_route53resolver.ResolverDNSSECConfigReference\"}", isOptional: false)]
            public IResolverDNSSECConfigReference ResolverDnssecConfigRef
            {
                // Converted by the runtime to IResolverDNSSECConfigReference.
                get => GetInstanceProperty<IResolverDNSSECConfigReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }
        }
    }

    /// <summary>
    /// DNSSEC config reference with exactly one member, an ID, and no ARN.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IResolverDNSSECConfigReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_route53resolver.ResolverDNSSECConfigReference")]
    public interface IResolverDNSSECConfigReference
    {
        [JsiiProperty(name: "resolverDnssecConfigId", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        string ResolverDnssecConfigId
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IResolverDNSSECConfigReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_route53resolver.ResolverDNSSECConfigReference")]
        internal sealed class _Proxy : DeputyBase, IResolverDNSSECConfigReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "resolverDnssecConfigId", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
            public string ResolverDnssecConfigId
            {
                // Forwarded ID read; the ! only affects compile-time nullability.
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <summary>
    /// Resolver endpoint Ref, following the same layout as the other Refs.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IResolverEndpointRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_route53resolver.IResolverEndpointRef")]
    public interface IResolverEndpointRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>
        /// Leads to an IResolverEndpointReference, which carries the endpoint's ARN and ID.
        /// </summary>
        [JsiiProperty(name: "resolverEndpointRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_route53resolver.ResolverEndpointReference\"}", isOptional: false)]
        IResolverEndpointReference ResolverEndpointRef
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IResolverEndpointRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_route53resolver.IResolverEndpointRef")]
        internal sealed class _Proxy : DeputyBase, IResolverEndpointRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "resolverEndpointRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_route53resolver.ResolverEndpointReference\"}", isOptional: false)]
            public IResolverEndpointReference ResolverEndpointRef
            {
                // The runtime converts the returned object to IResolverEndpointReference.
                get => GetInstanceProperty<IResolverEndpointReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }
        }
    }

    /// <summary>
    /// Resolver endpoint reference carrying both a required ARN and a required ID.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IResolverEndpointReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_route53resolver.ResolverEndpointReference")]
    public interface IResolverEndpointReference
    {
        [JsiiProperty(name: "resolverEndpointArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        string ResolverEndpointArn
        {
            get;
        }

        [JsiiProperty(name: "resolverEndpointId", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        string ResolverEndpointId
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IResolverEndpointReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_route53resolver.ResolverEndpointReference")]
        internal sealed class _Proxy : DeputyBase, IResolverEndpointReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "resolverEndpointArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
            public string ResolverEndpointArn
            {
                // Forwarded ARN read through the runtime.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "resolverEndpointId", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
            public string ResolverEndpointId
            {
                // Forwarded ID read through the runtime.
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <summary>
    /// Query logging config association Ref, with the same base interfaces and the same
    /// three-getter proxy as the other Refs.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IResolverQueryLoggingConfigAssociationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_route53resolver.IResolverQueryLoggingConfigAssociationRef")]
    public interface IResolverQueryLoggingConfigAssociationRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>
        /// Leads to a reference whose only identifier is the association ID.
        /// </summary>
        [JsiiProperty(name: "resolverQueryLoggingConfigAssociationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_route53resolver.ResolverQueryLoggingConfigAssociationReference\"}", isOptional: false)]
        IResolverQueryLoggingConfigAssociationReference ResolverQueryLoggingConfigAssociationRef
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IResolverQueryLoggingConfigAssociationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_route53resolver.IResolverQueryLoggingConfigAssociationRef")]
        internal sealed class _Proxy : DeputyBase, IResolverQueryLoggingConfigAssociationRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "resolverQueryLoggingConfigAssociationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_route53resolver.ResolverQueryLoggingConfigAssociationReference\"}", isOptional: false)]
            public IResolverQueryLoggingConfigAssociationReference ResolverQueryLoggingConfigAssociationRef
            {
                // The runtime converts the returned object to
                // IResolverQueryLoggingConfigAssociationReference.
                get => GetInstanceProperty<IResolverQueryLoggingConfigAssociationReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }
        }
    }

    /// <summary>
    /// Association reference with exactly one member, an ID; unlike the query logging config
    /// reference below, it carries no ARN.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IResolverQueryLoggingConfigAssociationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_route53resolver.ResolverQueryLoggingConfigAssociationReference")]
    public interface IResolverQueryLoggingConfigAssociationReference
    {
        [JsiiProperty(name: "resolverQueryLoggingConfigAssociationId", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        string ResolverQueryLoggingConfigAssociationId
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IResolverQueryLoggingConfigAssociationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_route53resolver.ResolverQueryLoggingConfigAssociationReference")]
        internal sealed class _Proxy : DeputyBase, IResolverQueryLoggingConfigAssociationReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "resolverQueryLoggingConfigAssociationId", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
            public string ResolverQueryLoggingConfigAssociationId
            {
                // Forwarded ID read through the runtime.
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <summary>
    /// Query logging config Ref, which leads to a reference holding both an ARN and an ID.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IResolverQueryLoggingConfigRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_route53resolver.IResolverQueryLoggingConfigRef")]
    public interface IResolverQueryLoggingConfigRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        [JsiiProperty(name: "resolverQueryLoggingConfigRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_route53resolver.ResolverQueryLoggingConfigReference\"}", isOptional: false)]
        IResolverQueryLoggingConfigReference ResolverQueryLoggingConfigRef
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IResolverQueryLoggingConfigRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_route53resolver.IResolverQueryLoggingConfigRef")]
        internal sealed class _Proxy : DeputyBase, IResolverQueryLoggingConfigRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "resolverQueryLoggingConfigRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_route53resolver.ResolverQueryLoggingConfigReference\"}", isOptional: false)]
            public IResolverQueryLoggingConfigReference ResolverQueryLoggingConfigRef
            {
                // Converted by the runtime to IResolverQueryLoggingConfigReference.
                get => GetInstanceProperty<IResolverQueryLoggingConfigReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }
        }
    }

    /// <summary>
    /// Query logging config reference carrying a required ARN and a required ID.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IResolverQueryLoggingConfigReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_route53resolver.ResolverQueryLoggingConfigReference")]
    public interface IResolverQueryLoggingConfigReference
    {
        [JsiiProperty(name: "resolverQueryLoggingConfigArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        string ResolverQueryLoggingConfigArn
        {
            get;
        }

        [JsiiProperty(name: "resolverQueryLoggingConfigId", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        string ResolverQueryLoggingConfigId
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IResolverQueryLoggingConfigReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_route53resolver.ResolverQueryLoggingConfigReference")]
        internal sealed class _Proxy : DeputyBase, IResolverQueryLoggingConfigReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "resolverQueryLoggingConfigArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
            public string ResolverQueryLoggingConfigArn
            {
                // Forwarded ARN read through the runtime.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "resolverQueryLoggingConfigId", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
            public string ResolverQueryLoggingConfigId
            {
                // Forwarded ID read through the runtime.
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <summary>
    /// Resolver rule association Ref, again a construct with a node, an environment and a nested
    /// reference object.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IResolverRuleAssociationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_route53resolver.IResolverRuleAssociationRef")]
    public interface IResolverRuleAssociationRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>
        /// The nested reference's jsii type is named by the fqn in typeJson, and the runtime
        /// converts to it on every read.
        /// </summary>
        [JsiiProperty(name: "resolverRuleAssociationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_route53resolver.ResolverRuleAssociationReference\"}", isOptional: false)]
        IResolverRuleAssociationReference ResolverRuleAssociationRef
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IResolverRuleAssociationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_route53resolver.IResolverRuleAssociationRef")]
        internal sealed class _Proxy : DeputyBase, IResolverRuleAssociationRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "resolverRuleAssociationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_route53resolver.ResolverRuleAssociationReference\"}", isOptional: false)]
            public IResolverRuleAssociationReference ResolverRuleAssociationRef
            {
                // The type argument IResolverRuleAssociationReference determines what the runtime
                // converts the JavaScript value into.
                get => GetInstanceProperty<IResolverRuleAssociationReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node getter required by IConstruct, forwarded like the others.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                // Env getter required by IEnvironmentAware; like every getter in this namespace,
                // it forwards to the JavaScript object.
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }
        }
    }
}
