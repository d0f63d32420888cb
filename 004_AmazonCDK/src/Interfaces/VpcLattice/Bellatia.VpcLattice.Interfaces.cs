/*
 * Declares the .NET side of jsii bindings for nine VPC Lattice resource kinds, each as a pair of
 * interfaces. The first is a construct-level Ref interface whose only own property returns a
 * Reference object; the second is that Reference interface, which carries the resource's ARN as a
 * string. Code that points at a resource can take either one and reach the ARN in two steps, for
 * example listener.ListenerRef.ListenerArn. Each interface nests a sealed _Proxy class derived
 * from DeputyBase; the proxies add no fields of their own and answer each property by calling
 * GetInstanceProperty on the jsii runtime. The attribute names and fully qualified names tie each
 * .NET member to its JavaScript counterpart, so they must stay in step with that library.
 */
using Amazon.JSII.Runtime.Deputy;
using Constructs;


namespace Amazon.CDK.Interfaces.VpcLattice
{
    /// <summary>An IVpcLattice.DomainVerification.</summary>
    [JsiiInterface(nativeType: typeof(IDomainVerificationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_vpclattice.IDomainVerificationRef")]
    public interface IDomainVerificationRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>
        /// The attribute name is the camelCase JavaScript property that jsii reads, and the
        /// typeJson fqn names the Reference type the result is marshalled as. Renaming either one
        /// breaks the link to the JavaScript side, not just the C# surface.
        /// </summary>
        [JsiiProperty(name: "domainVerificationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_vpclattice.DomainVerificationReference\"}")]
        Amazon.CDK.Interfaces.VpcLattice.IDomainVerificationReference DomainVerificationRef
        {
            // Read-only: implementers expose the reference, and nothing here lets callers replace
            // it.
            get;
        }

        // Synthetic Proxy class for interface
        /// <summary>An IVpcLattice.DomainVerification.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDomainVerificationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_vpclattice.IDomainVerificationRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.Interfaces.VpcLattice.IDomainVerificationRef
        {
            /// <summary>
            /// Private, so nothing outside the proxy can construct it. The ByRefValue identifies
            /// the JavaScript object and is passed to DeputyBase, which every getter below relies
            /// on to reach that object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// Uses the same name and typeJson as the interface member, so the runtime resolves the
            /// proxy property to the same JavaScript property.
            /// </summary>
            [JsiiProperty(name: "domainVerificationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_vpclattice.DomainVerificationReference\"}")]
            public Amazon.CDK.Interfaces.VpcLattice.IDomainVerificationReference DomainVerificationRef
            {
                // GetInstanceProperty is called without an explicit name and takes it from the
                // calling property. The trailing ! only silences the nullable warning and adds no
                // runtime check, so a null from the runtime would reach the caller as is.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.VpcLattice.IDomainVerificationReference>()!;
            }

            /// <summary>
            /// Node comes from Constructs.IConstruct, which the Ref interface extends, so the proxy
            /// must supply it even though the interface body declares only the reference property.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // The value is read from the JavaScript object behind the reference, not built on
                // the .NET side.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>
            /// Env fulfils IEnvironmentAware; the proxy implements nothing else for IDependable
            /// beyond these members.
            /// </summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // The typeJson names ResourceEnvironment while the C# type is
                // IResourceEnvironment, so the runtime's value is handed back through that
                // interface.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }

    /// <summary>A reference to a DomainVerification resource.</summary>
    [JsiiInterface(nativeType: typeof(IDomainVerificationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_vpclattice.DomainVerificationReference")]
    public interface IDomainVerificationReference
    {
        /// <summary>The DomainVerificationArn of the DomainVerification resource.</summary>
        [JsiiProperty(name: "domainVerificationArn", typeJson: "{\"primitive\":\"string\"}")]
        string DomainVerificationArn
        {
            // The ARN is the only member, so any object that knows the ARN string can satisfy a
            // Reference, since this interface extends no construct type.
            get;
        }

        // Synthetic Proxy class for interface
        /// <summary>A reference to a DomainVerification resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDomainVerificationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_vpclattice.DomainVerificationReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.Interfaces.VpcLattice.IDomainVerificationReference
        {
            /// <summary>
            /// Like the Ref proxy, it keeps nothing itself beyond the reference passed to
            /// DeputyBase.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The DomainVerificationArn of the DomainVerification resource.</summary>
            [JsiiProperty(name: "domainVerificationArn", typeJson: "{\"primitive\":\"string\"}")]
            public string DomainVerificationArn
            {
                // The typeJson marks a primitive string, so the value arrives as a .NET string;
                // the ! affects only compile-time nullability.
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <summary>An IVpcLattice.Listener.</summary>
    [JsiiInterface(nativeType: typeof(IListenerRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_vpclattice.IListenerRef")]
    public interface IListenerRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>
        /// Exposes the listener's reference object rather than the ARN directly, so callers who
        /// want the ARN read ListenerRef.ListenerArn.
        /// </summary>
        [JsiiProperty(name: "listenerRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_vpclattice.ListenerReference\"}")]
        Amazon.CDK.Interfaces.VpcLattice.IListenerReference ListenerRef
        {
            // Getter only, so the reference is fixed by whatever implements the interface.
            get;
        }

        // Synthetic Proxy class for interface
        /// <summary>An IVpcLattice.Listener.</summary>
        [JsiiTypeProxy(nativeType: typeof(IListenerRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_vpclattice.IListenerRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.Interfaces.VpcLattice.IListenerRef
        {
            /// <summary>
            /// Receives the runtime's handle for a JavaScript listener object and passes it to
            /// DeputyBase; the proxy has no other field.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "listenerRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_vpclattice.ListenerReference\"}")]
            public Amazon.CDK.Interfaces.VpcLattice.IListenerReference ListenerRef
            {
                // Asks the runtime for the listenerRef property and returns it typed as
                // IListenerReference, the type named by the attribute's fqn.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.VpcLattice.IListenerReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Required by IConstruct; like every other property here, the value comes from the
                // JavaScript object.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Required by IEnvironmentAware. The proxy does not cache it, so each access calls
                // GetInstanceProperty again.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }

    /// <summary>A reference to a Listener resource.</summary>
    [JsiiInterface(nativeType: typeof(IListenerReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_vpclattice.ListenerReference")]
    public interface IListenerReference
    {
        /// <summary>The ListenerArn of the Listener resource.</summary>
        [JsiiProperty(name: "listenerArn", typeJson: "{\"primitive\":\"string\"}")]
        string ListenerArn
        {
            // At this level the listener is identified by its ARN string alone.
            get;
        }

        // Synthetic Proxy class for interface
        /// <summary>A reference to a Listener resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IListenerReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_vpclattice.ListenerReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.Interfaces.VpcLattice.IListenerReference
        {
            /// <summary>
            /// The ByRefValue is the proxy's only state, and DeputyBase holds it.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ListenerArn of the Listener resource.</summary>
            [JsiiProperty(name: "listenerArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ListenerArn
            {
                // Returns the JavaScript listenerArn property as a string, unchecked for null at
                // runtime.
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <summary>An IVpcLattice.ResourceConfiguration.</summary>
    [JsiiInterface(nativeType: typeof(IResourceConfigurationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_vpclattice.IResourceConfigurationRef")]
    public interface IResourceConfigurationRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>
        /// The fqn in typeJson must match the fullyQualifiedName on IResourceConfigurationReference
        /// below, because both name the same JavaScript type.
        /// </summary>
        [JsiiProperty(name: "resourceConfigurationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_vpclattice.ResourceConfigurationReference\"}")]
        Amazon.CDK.Interfaces.VpcLattice.IResourceConfigurationReference ResourceConfigurationRef
        {
            // Only a getter is declared, so implementers decide how the reference is produced.
            get;
        }

        // Synthetic Proxy class for interface
        /// <summary>An IVpcLattice.ResourceConfiguration.</summary>
        [JsiiTypeProxy(nativeType: typeof(IResourceConfigurationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_vpclattice.IResourceConfigurationRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.Interfaces.VpcLattice.IResourceConfigurationRef
        {
            /// <summary>
            /// Construction goes only through this private constructor, which hands the object
            /// handle to DeputyBase for later property reads.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "resourceConfigurationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_vpclattice.ResourceConfigurationReference\"}")]
            public Amazon.CDK.Interfaces.VpcLattice.IResourceConfigurationReference ResourceConfigurationRef
            {
                // Each access goes to the runtime; the result is typed by the generic argument,
                // not by anything stored in the proxy.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.VpcLattice.IResourceConfigurationReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node is declared on Constructs.IConstruct; the proxy forwards it to the
                // JavaScript object under the name node.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Forwarded under the JavaScript name env, as set by the attribute.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }

    /// <summary>A reference to a ResourceConfiguration resource.</summary>
    [JsiiInterface(nativeType: typeof(IResourceConfigurationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_vpclattice.ResourceConfigurationReference")]
    public interface IResourceConfigurationReference
    {
        /// <summary>The ResourceConfigurationArn of the ResourceConfiguration resource.</summary>
        [JsiiProperty(name: "resourceConfigurationArn", typeJson: "{\"primitive\":\"string\"}")]
        string ResourceConfigurationArn
        {
            // The only data a ResourceConfiguration reference carries is its ARN.
            get;
        }

        // Synthetic Proxy class for interface
        /// <summary>A reference to a ResourceConfiguration resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IResourceConfigurationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_vpclattice.ResourceConfigurationReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.Interfaces.VpcLattice.IResourceConfigurationReference
        {
            /// <summary>
            /// Its one job is to pass the handle to DeputyBase.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ResourceConfigurationArn of the ResourceConfiguration resource.</summary>
            [JsiiProperty(name: "resourceConfigurationArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ResourceConfigurationArn
            {
                // Reads resourceConfigurationArn from the runtime as a primitive string.
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <summary>An IVpcLattice.ResourceGateway.</summary>
    [JsiiInterface(nativeType: typeof(IResourceGatewayRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_vpclattice.IResourceGatewayRef")]
    public interface IResourceGatewayRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>
        /// Same pattern as the other Ref interfaces: one property whose value holds the
        /// ResourceGateway ARN one level down.
        /// </summary>
        [JsiiProperty(name: "resourceGatewayRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_vpclattice.ResourceGatewayReference\"}")]
        Amazon.CDK.Interfaces.VpcLattice.IResourceGatewayReference ResourceGatewayRef
        {
            // Read-only; no setter is generated for the reference.
            get;
        }

        // Synthetic Proxy class for interface
        /// <summary>An IVpcLattice.ResourceGateway.</summary>
        [JsiiTypeProxy(nativeType: typeof(IResourceGatewayRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_vpclattice.IResourceGatewayRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.Interfaces.VpcLattice.IResourceGatewayRef
        {
            /// <summary>
            /// Private, taking the runtime handle that DeputyBase keeps for the getters below.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "resourceGatewayRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_vpclattice.ResourceGatewayReference\"}")]
            public Amazon.CDK.Interfaces.VpcLattice.IResourceGatewayReference ResourceGatewayRef
            {
                // Fetches resourceGatewayRef through the runtime; the ! suppresses only the
                // compiler's null warning.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.VpcLattice.IResourceGatewayReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // The construct node of the underlying JavaScript object, needed to satisfy
                // IConstruct.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // The resource environment, read from the runtime on every call.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }

    /// <summary>A reference to a ResourceGateway resource.</summary>
    [JsiiInterface(nativeType: typeof(IResourceGatewayReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_vpclattice.ResourceGatewayReference")]
    public interface IResourceGatewayReference
    {
        /// <summary>The ResourceGatewayArn of the ResourceGateway resource.</summary>
        [JsiiProperty(name: "resourceGatewayArn", typeJson: "{\"primitive\":\"string\"}")]
        string ResourceGatewayArn
        {
            // The ARN string is the whole of this reference.
            get;
        }

        // Synthetic Proxy class for interface
        /// <summary>A reference to a ResourceGateway resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IResourceGatewayReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_vpclattice.ResourceGatewayReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.Interfaces.VpcLattice.IResourceGatewayReference
        {
            /// <summary>
            /// No fields beyond what DeputyBase stores from the handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ResourceGatewayArn of the ResourceGateway resource.</summary>
            [JsiiProperty(name: "resourceGatewayArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ResourceGatewayArn
            {
                // Returns resourceGatewayArn as the runtime supplies it.
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <summary>An IVpcLattice.ResourcePolicy.</summary>
    [JsiiInterface(nativeType: typeof(IResourcePolicyRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_vpclattice.IResourcePolicyRef")]
    public interface IResourcePolicyRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>
        /// Exposes the policy's reference object, whose only value is named ResourceArn rather than
        /// following the ResourcePolicyArn pattern of the other types.
        /// </summary>
        [JsiiProperty(name: "resourcePolicyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_vpclattice.ResourcePolicyReference\"}")]
        Amazon.CDK.Interfaces.VpcLattice.IResourcePolicyReference ResourcePolicyRef
        {
            // Getter only.
            get;
        }

        // Synthetic Proxy class for interface
        /// <summary>An IVpcLattice.ResourcePolicy.</summary>
        [JsiiTypeProxy(nativeType: typeof(IResourcePolicyRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_vpclattice.IResourcePolicyRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.Interfaces.VpcLattice.IResourcePolicyRef
        {
            /// <summary>
            /// Private; the handle goes to DeputyBase, which the getters depend on.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "resourcePolicyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_vpclattice.ResourcePolicyReference\"}")]
            public Amazon.CDK.Interfaces.VpcLattice.IResourcePolicyReference ResourcePolicyRef
            {
                // Looks up resourcePolicyRef on the JavaScript object and returns it typed as
                // IResourcePolicyReference.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.VpcLattice.IResourcePolicyReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Forwards to the JavaScript node property, as IConstruct requires.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Forwards to the JavaScript env property, as IEnvironmentAware requires.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }

    /// <summary>A reference to a ResourcePolicy resource.</summary>
    [JsiiInterface(nativeType: typeof(IResourcePolicyReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_vpclattice.ResourcePolicyReference")]
    public interface IResourcePolicyReference
    {
        /// <summary>The ResourceArn of the ResourcePolicy resource.</summary>
        [JsiiProperty(name: "resourceArn", typeJson: "{\"primitive\":\"string\"}")]
        string ResourceArn
        {
            // The JavaScript name is resourceArn, so any code that maps these names must use that
            // key for policies, not one built from the type name.
            get;
        }

        // Synthetic Proxy class for interface
        /// <summary>A reference to a ResourcePolicy resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IResourcePolicyReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_vpclattice.ResourcePolicyReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.Interfaces.VpcLattice.IResourcePolicyReference
        {
            /// <summary>
            /// Stores only the handle, through DeputyBase.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ResourceArn of the ResourcePolicy resource.</summary>
            [JsiiProperty(name: "resourceArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ResourceArn
            {
                // Reads resourceArn as a primitive string from the runtime.
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <summary>An IVpcLattice.Rule.</summary>
    [JsiiInterface(nativeType: typeof(IRuleRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_vpclattice.IRuleRef")]
    public interface IRuleRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>
        /// Holds the rule's reference object; the rule ARN is reached as RuleRef.RuleArn.
        /// </summary>
        [JsiiProperty(name: "ruleRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_vpclattice.RuleReference\"}")]
        Amazon.CDK.Interfaces.VpcLattice.IRuleReference RuleRef
        {
            // Read-only.
            get;
        }

        // Synthetic Proxy class for interface
        /// <summary>An IVpcLattice.Rule.</summary>
        [JsiiTypeProxy(nativeType: typeof(IRuleRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_vpclattice.IRuleRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.Interfaces.VpcLattice.IRuleRef
        {
            /// <summary>
            /// Private constructor; DeputyBase keeps the handle for the getters.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "ruleRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_vpclattice.RuleReference\"}")]
            public Amazon.CDK.Interfaces.VpcLattice.IRuleReference RuleRef
            {
                // Each call asks the runtime for ruleRef; the proxy does not remember earlier
                // results.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.VpcLattice.IRuleReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node for IConstruct, taken from the JavaScript object.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Env for IEnvironmentAware, taken from the JavaScript object.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }

    /// <summary>A reference to a Rule resource.</summary>
    [JsiiInterface(nativeType: typeof(IRuleReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_vpclattice.RuleReference")]
    public interface IRuleReference
    {
        /// <summary>The RuleArn of the Rule resource.</summary>
        [JsiiProperty(name: "ruleArn", typeJson: "{\"primitive\":\"string\"}")]
        string RuleArn
        {
            // A Rule reference carries nothing but the ARN.
            get;
        }

        // Synthetic Proxy class for interface
        /// <summary>A reference to a Rule resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IRuleReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_vpclattice.RuleReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.Interfaces.VpcLattice.IRuleReference
        {
            /// <summary>
            /// Passes the handle to DeputyBase and keeps nothing else.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The RuleArn of the Rule resource.</summary>
            [JsiiProperty(name: "ruleArn", typeJson: "{\"primitive\":\"string\"}")]
            public string RuleArn
            {
                // Returns ruleArn as a string with no runtime null check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <summary>An IVpcLattice.ServiceNetwork.</summary>
    [JsiiInterface(nativeType: typeof(IServiceNetworkRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_vpclattice.IServiceNetworkRef")]
    public interface IServiceNetworkRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>
        /// The service network's reference object; its ARN is read as
        /// ServiceNetworkRef.ServiceNetworkArn.
        /// </summary>
        [JsiiProperty(name: "serviceNetworkRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_vpclattice.ServiceNetworkReference\"}")]
        Amazon.CDK.Interfaces.VpcLattice.IServiceNetworkReference ServiceNetworkRef
        {
            // Only a getter is declared.
            get;
        }

        // Synthetic Proxy class for interface
        /// <summary>An IVpcLattice.ServiceNetwork.</summary>
        [JsiiTypeProxy(nativeType: typeof(IServiceNetworkRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_vpclattice.IServiceNetworkRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.Interfaces.VpcLattice.IServiceNetworkRef
        {
            /// <summary>
            /// Private; the handle is handed straight to DeputyBase.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "serviceNetworkRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_vpclattice.ServiceNetworkReference\"}")]
            public Amazon.CDK.Interfaces.VpcLattice.IServiceNetworkReference ServiceNetworkRef
            {
                // Fetched from the runtime under the name serviceNetworkRef and typed by the
                // generic argument.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.VpcLattice.IServiceNetworkReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Comes from the JavaScript node property.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Comes from the JavaScript env property, typed as IResourceEnvironment.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }

    /// <summary>A reference to a ServiceNetwork resource.</summary>
    [JsiiInterface(nativeType: typeof(IServiceNetworkReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_vpclattice.ServiceNetworkReference")]
    public interface IServiceNetworkReference
    {
        /// <summary>The ServiceNetworkArn of the ServiceNetwork resource.</summary>
        [JsiiProperty(name: "serviceNetworkArn", typeJson: "{\"primitive\":\"string\"}")]
        string ServiceNetworkArn
        {
            // The ARN alone identifies the service network here.
            get;
        }

        // Synthetic Proxy class for interface
        /// <summary>A reference to a ServiceNetwork resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IServiceNetworkReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_vpclattice.ServiceNetworkReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.Interfaces.VpcLattice.IServiceNetworkReference
        {
            /// <summary>
            /// DeputyBase holds the handle; the proxy adds no state.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ServiceNetworkArn of the ServiceNetwork resource.</summary>
            [JsiiProperty(name: "serviceNetworkArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ServiceNetworkArn
            {
                // Reads serviceNetworkArn from the runtime as a string.
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <summary>An IVpcLattice.ServiceNetworkResourceAssociation.</summary>
    [JsiiInterface(nativeType: typeof(IServiceNetworkResourceAssociationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_vpclattice.IServiceNetworkResourceAssociationRef")]
    public interface IServiceNetworkResourceAssociationRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>
        /// An association's reference object, reached in two steps as
        /// ServiceNetworkResourceAssociationRef.ServiceNetworkResourceAssociationArn.
        /// </summary>
        [JsiiProperty(name: "serviceNetworkResourceAssociationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_vpclattice.ServiceNetworkResourceAssociationReference\"}")]
        Amazon.CDK.Interfaces.VpcLattice.IServiceNetworkResourceAssociationReference ServiceNetworkResourceAssociationRef
        {
            // Read-only.
            get;
        }

        // Synthetic Proxy class for interface
        /// <summary>An IVpcLattice.ServiceNetworkResourceAssociation.</summary>
        [JsiiTypeProxy(nativeType: typeof(IServiceNetworkResourceAssociationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_vpclattice.IServiceNetworkResourceAssociationRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.Interfaces.VpcLattice.IServiceNetworkResourceAssociationRef
        {
            /// <summary>
            /// Private constructor that only forwards the handle to DeputyBase.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "serviceNetworkResourceAssociationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_vpclattice.ServiceNetworkResourceAssociationReference\"}")]
            public Amazon.CDK.Interfaces.VpcLattice.IServiceNetworkResourceAssociationReference ServiceNetworkResourceAssociationRef
            {
                // The attribute name and the fqn must both match the JavaScript side for this
                // lookup to resolve.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.VpcLattice.IServiceNetworkResourceAssociationReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Satisfies IConstruct from the JavaScript object's node.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Satisfies IEnvironmentAware from the JavaScript object's env.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }

    /// <summary>A reference to a ServiceNetworkResourceAssociation resource.</summary>
    [JsiiInterface(nativeType: typeof(IServiceNetworkResourceAssociationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_vpclattice.ServiceNetworkResourceAssociationReference")]
    public interface IServiceNetworkResourceAssociationReference
    {
        /// <summary>The ServiceNetworkResourceAssociationArn of the ServiceNetworkResourceAssociation resource.</summary>
        [JsiiProperty(name: "serviceNetworkResourceAssociationArn", typeJson: "{\"primitive\":\"string\"}")]
        string ServiceNetworkResourceAssociationArn
        {
            // The association is identified by its own ARN, not by the ARNs of the network or
            // resource it joins.
            get;
        }

        // Synthetic Proxy class for interface
        /// <summary>A reference to a ServiceNetworkResourceAssociation resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IServiceNetworkResourceAssociationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_vpclattice.ServiceNetworkResourceAssociationReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.Interfaces.VpcLattice.IServiceNetworkResourceAssociationReference
        {
            /// <summary>
            /// DeputyBase keeps the handle; no other state.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ServiceNetworkResourceAssociationArn of the ServiceNetworkResourceAssociation resource.</summary>
            [JsiiProperty(name: "serviceNetworkResourceAssociationArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ServiceNetworkResourceAssociationArn
            {
                // Returns serviceNetworkResourceAssociationArn as a primitive string.
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <summary>An IVpcLattice.ServiceNetworkServiceAssociation.</summary>
    [JsiiInterface(nativeType: typeof(IServiceNetworkServiceAssociationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_vpclattice.IServiceNetworkServiceAssociationRef")]
    public interface IServiceNetworkServiceAssociationRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>
        /// Same shape as the resource association above, but for a service: one property returning
        /// the reference that carries the association ARN.
        /// </summary>
        [JsiiProperty(name: "serviceNetworkServiceAssociationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_vpclattice.ServiceNetworkServiceAssociationReference\"}")]
        Amazon.CDK.Interfaces.VpcLattice.IServiceNetworkServiceAssociationReference ServiceNetworkServiceAssociationRef
        {
            // Getter only.
            get;
        }

        // Synthetic Proxy class for interface
        /// <summary>An IVpcLattice.ServiceNetworkServiceAssociation.</summary>
        [JsiiTypeProxy(nativeType: typeof(IServiceNetworkServiceAssociationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_vpclattice.IServiceNetworkServiceAssociationRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.Interfaces.VpcLattice.IServiceNetworkServiceAssociationRef
        {
            /// <summary>
            /// Private; the handle passes to DeputyBase for use by the getters.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "serviceNetworkServiceAssociationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_vpclattice.ServiceNetworkServiceAssociationReference\"}")]
            public Amazon.CDK.Interfaces.VpcLattice.IServiceNetworkServiceAssociationReference ServiceNetworkServiceAssociationRef
            {
                // Read through the runtime on each access and typed as
                // IServiceNetworkServiceAssociationReference.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.VpcLattice.IServiceNetworkServiceAssociationReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node, required by IConstruct, comes from the JavaScript object.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Env, required by IEnvironmentAware, comes from the JavaScript object.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }

    /// <summary>A reference to a ServiceNetworkServiceAssociation resource.</summary>
    [JsiiInterface(nativeType: typeof(IServiceNetworkServiceAssociationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_vpclattice.ServiceNetworkServiceAssociationReference")]
    public interface IServiceNetworkServiceAssociationReference
    {
        /// <summary>The ServiceNetworkServiceAssociationArn of the ServiceNetworkServiceAssociation resource.</summary>
        [JsiiProperty(name: "serviceNetworkServiceAssociationArn", typeJson: "{\"primitive\":\"string\"}")]
        string ServiceNetworkServiceAssociationArn
        {
            // As with the resource association, this ARN names the association itself.
            get;
        }

        // Synthetic Proxy class for interface
        /// <summary>A reference to a ServiceNetworkServiceAssociation resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IServiceNetworkServiceAssociationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_vpclattice.ServiceNetworkServiceAssociationReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.Interfaces.VpcLattice.IServiceNetworkServiceAssociationReference
        {
            /// <summary>
            /// Forwards the handle to DeputyBase and adds nothing.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ServiceNetworkServiceAssociationArn of the ServiceNetworkServiceAssociation resource.</summary>
            [JsiiProperty(name: "serviceNetworkServiceAssociationArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ServiceNetworkServiceAssociationArn
            {
                // Reads serviceNetworkServiceAssociationArn as a string; the ! does not guard
                // against null at runtime.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
