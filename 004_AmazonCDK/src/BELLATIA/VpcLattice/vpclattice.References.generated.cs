/*
 * Declares the .NET side of jsii-bridged reference types for VPC Lattice resources defined in a
 * JavaScript library. Each resource gets two interfaces: a construct-level Ref interface that
 * extends Constructs.IConstruct and Constructs.IDependable and exposes a nested reference object,
 * and a plain Reference interface that carries one ARN string. When a JavaScript object of one of
 * these types crosses into .NET, the jsii runtime wraps it in the matching nested _Proxy, whose
 * getters read each property back from the JavaScript instance on demand. The typeJson fqn on each
 * Ref property names the fullyQualifiedName of a Reference interface, and that is how the runtime
 * picks the proxy for the returned value.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.VpcLattice
{
    // bellatia-cdk-lib.bellatia_vpclattice.IListenerReference
    [JsiiInterface(nativeType: typeof(IListenerReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_vpclattice.ListenerReference")]
    public interface IListenerReference
    {
        /// <summary>
        /// Typed as a jsii primitive string, so the runtime hands back a plain .NET string with no
        /// proxy in between; this is the value a caller ends up with after going through
        /// IListenerRef.ListenerRef.
        /// </summary>
        [JsiiProperty(name: "listenerArn", typeJson: "{\"primitive\":\"string\"}")]
        string ListenerArn
        {
            // Only a getter is declared, so the value cannot be set from .NET through this
            // interface.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IListenerReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_vpclattice.ListenerReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.VpcLattice.IListenerReference
        {
            /// <summary>
            /// Private, so proxies come only from the jsii runtime, which passes in the ByRefValue
            /// handle of the JavaScript object; DeputyBase keeps that handle and every later
            /// property read goes through it.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// GetInstanceProperty reads the JavaScript property named in this attribute,
            /// listenerArn, so it is this name, not the C# one, that has to match the JavaScript
            /// side.
            /// </summary>
            [JsiiProperty(name: "listenerArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ListenerArn
            {
                // Each access calls into the JavaScript object and nothing is cached here. The !
                // only silences the nullable warning, so a null returned from JavaScript reaches
                // the caller as null.
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    // bellatia-cdk-lib.bellatia_vpclattice.IResourceConfigurationRef
    [JsiiInterface(nativeType: typeof(IResourceConfigurationRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_vpclattice.IResourceConfigurationRef")]
    public interface IResourceConfigurationRef: Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>
        /// Returns the nested reference object, not the ARN: the fqn in typeJson is the
        /// fullyQualifiedName declared on IResourceConfigurationReference, which lets the runtime
        /// wrap the returned JavaScript value in that interface's proxy. Reaching the ARN takes two
        /// reads, ResourceConfigurationRef and then ResourceConfigurationArn.
        /// </summary>
        [JsiiProperty(name: "resourceConfigurationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_vpclattice.ResourceConfigurationReference\"}")]
        Amazon.CDK.BELLATIA.VpcLattice.IResourceConfigurationReference ResourceConfigurationRef
        {
            // Besides this getter, a .NET implementer must also provide Node, because the
            // interface extends Constructs.IConstruct.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IResourceConfigurationRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_vpclattice.IResourceConfigurationRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.VpcLattice.IResourceConfigurationRef
        {
            /// <summary>
            /// Called by the jsii runtime, not by user code; the handle it stores in DeputyBase
            /// identifies the JavaScript construct for all the getters below.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "resourceConfigurationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_vpclattice.ResourceConfigurationReference\"}")]
            public Amazon.CDK.BELLATIA.VpcLattice.IResourceConfigurationReference ResourceConfigurationRef
            {
                // Asks the runtime for resourceConfigurationRef and receives it already converted
                // to IResourceConfigurationReference; the ! adds no runtime check, so a null still
                // comes through.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.VpcLattice.IResourceConfigurationReference>()!;
            }

            /// <summary>
            /// Not declared by IResourceConfigurationRef itself; the proxy must implement it to
            /// satisfy Constructs.IConstruct, and the fqn constructs.Node lets the runtime return
            /// the construct's JavaScript node as a Constructs.Node.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Read fresh from the JavaScript construct on every access, like the other getters
                // in this proxy.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }

    // bellatia-cdk-lib.bellatia_vpclattice.IResourceConfigurationReference
    [JsiiInterface(nativeType: typeof(IResourceConfigurationReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_vpclattice.ResourceConfigurationReference")]
    public interface IResourceConfigurationReference
    {
        /// <summary>
        /// The single member of this interface: one ARN string, primitive in jsii terms, so it
        /// needs no proxy of its own when read.
        /// </summary>
        [JsiiProperty(name: "resourceConfigurationArn", typeJson: "{\"primitive\":\"string\"}")]
        string ResourceConfigurationArn
        {
            // Getter only; a .NET class implementing this interface just has to return the ARN
            // string, while the _Proxy below reads it from JavaScript.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IResourceConfigurationReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_vpclattice.ResourceConfigurationReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.VpcLattice.IResourceConfigurationReference
        {
            /// <summary>
            /// The constructor is private, so only the runtime creates these; an instance stands
            /// for exactly one JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "resourceConfigurationArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ResourceConfigurationArn
            {
                // Same pattern as the other ARN getters: a live read of resourceConfigurationArn
                // with only a compile-time non-null assertion.
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    // bellatia-cdk-lib.bellatia_vpclattice.IResourceGatewayRef
    [JsiiInterface(nativeType: typeof(IResourceGatewayRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_vpclattice.IResourceGatewayRef")]
    public interface IResourceGatewayRef: Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>
        /// Typed by the fqn of IResourceGatewayReference, so the value comes back as that
        /// interface's proxy; callers read the ARN through ResourceGatewayRef.ResourceGatewayArn.
        /// </summary>
        [JsiiProperty(name: "resourceGatewayRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_vpclattice.ResourceGatewayReference\"}")]
        Amazon.CDK.BELLATIA.VpcLattice.IResourceGatewayReference ResourceGatewayRef
        {
            // Implementations must also be usable wherever Constructs.IConstruct or
            // Constructs.IDependable is expected, since the interface extends both.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IResourceGatewayRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_vpclattice.IResourceGatewayRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.VpcLattice.IResourceGatewayRef
        {
            /// <summary>
            /// The ByRefValue passed in is the runtime's handle on the JavaScript construct;
            /// without it DeputyBase could not route the property reads.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "resourceGatewayRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_vpclattice.ResourceGatewayReference\"}")]
            public Amazon.CDK.BELLATIA.VpcLattice.IResourceGatewayReference ResourceGatewayRef
            {
                // No caching: two reads make two calls into JavaScript, and each returns the
                // current value wrapped as IResourceGatewayReference.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.VpcLattice.IResourceGatewayReference>()!;
            }

            /// <summary>
            /// Implements Node from Constructs.IConstruct; the property name node in the attribute
            /// is what the runtime reads on the JavaScript side.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }

    // bellatia-cdk-lib.bellatia_vpclattice.IResourceGatewayReference
    [JsiiInterface(nativeType: typeof(IResourceGatewayReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_vpclattice.ResourceGatewayReference")]
    public interface IResourceGatewayReference
    {
        /// <summary>
        /// Declared under a fullyQualifiedName ending in ResourceGatewayReference, without a
        /// leading I; that is the name the typeJson of IResourceGatewayRef.ResourceGatewayRef
        /// points at, so the two must stay equal.
        /// </summary>
        [JsiiProperty(name: "resourceGatewayArn", typeJson: "{\"primitive\":\"string\"}")]
        string ResourceGatewayArn
        {
            // Read-only; the value comes from whichever object implements the interface, the proxy
            // below when it originated in JavaScript.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IResourceGatewayReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_vpclattice.ResourceGatewayReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.VpcLattice.IResourceGatewayReference
        {
            /// <summary>
            /// Private like every proxy constructor in this namespace block; instances exist only
            /// as wrappers the runtime creates.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "resourceGatewayArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ResourceGatewayArn
            {
                // Returns the resourceGatewayArn string from the JavaScript object; a null there
                // is not caught by the !.
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    // bellatia-cdk-lib.bellatia_vpclattice.IResourcePolicyRef
    [JsiiInterface(nativeType: typeof(IResourcePolicyRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_vpclattice.IResourcePolicyRef")]
    public interface IResourcePolicyRef: Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>
        /// Holds a ResourcePolicyReference object; unlike the other Reference types here, its ARN
        /// property is named ResourceArn, so callers read ResourcePolicyRef.ResourceArn.
        /// </summary>
        [JsiiProperty(name: "resourcePolicyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_vpclattice.ResourcePolicyReference\"}")]
        Amazon.CDK.BELLATIA.VpcLattice.IResourcePolicyReference ResourcePolicyRef
        {
            // Getter only; the interface adds nothing beyond this member to what IConstruct and
            // IDependable require.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IResourcePolicyRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_vpclattice.IResourcePolicyRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.VpcLattice.IResourcePolicyRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The typeJson fqn must equal the fullyQualifiedName on IResourcePolicyReference for
            /// the returned value to be wrapped in its proxy.
            /// </summary>
            [JsiiProperty(name: "resourcePolicyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_vpclattice.ResourcePolicyReference\"}")]
            public Amazon.CDK.BELLATIA.VpcLattice.IResourcePolicyReference ResourcePolicyRef
            {
                // Performs the read through DeputyBase using the handle passed to the constructor.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.VpcLattice.IResourcePolicyReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Same Node lookup as in the other Ref proxies, needed because IConstruct declares
                // it.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }

    // bellatia-cdk-lib.bellatia_vpclattice.IResourcePolicyReference
    [JsiiInterface(nativeType: typeof(IResourcePolicyReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_vpclattice.ResourcePolicyReference")]
    public interface IResourcePolicyReference
    {
        /// <summary>
        /// The property's JavaScript name is resourceArn, and the C# name ResourceArn follows it
        /// rather than the interface's name.
        /// </summary>
        [JsiiProperty(name: "resourceArn", typeJson: "{\"primitive\":\"string\"}")]
        string ResourceArn
        {
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IResourcePolicyReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_vpclattice.ResourcePolicyReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.VpcLattice.IResourcePolicyReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The attribute, not the surrounding interface name, decides which JavaScript property
            /// is read, here resourceArn.
            /// </summary>
            [JsiiProperty(name: "resourceArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ResourceArn
            {
                // Live read with a compile-time non-null assertion only.
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    // bellatia-cdk-lib.bellatia_vpclattice.IRuleRef
    [JsiiInterface(nativeType: typeof(IRuleRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_vpclattice.IRuleRef")]
    public interface IRuleRef: Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>
        /// Points at RuleReference by fqn; the value comes back as IRuleReference, whose RuleArn
        /// holds the ARN string.
        /// </summary>
        [JsiiProperty(name: "ruleRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_vpclattice.RuleReference\"}")]
        Amazon.CDK.BELLATIA.VpcLattice.IRuleReference RuleRef
        {
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IRuleRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_vpclattice.IRuleRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.VpcLattice.IRuleRef
        {
            /// <summary>
            /// Reached only by the runtime; user code gets IRuleRef instances from JavaScript, not
            /// by constructing this class.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "ruleRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_vpclattice.RuleReference\"}")]
            public Amazon.CDK.BELLATIA.VpcLattice.IRuleReference RuleRef
            {
                // Each access crosses into JavaScript, so code that reads RuleRef in a loop makes
                // one call per iteration.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.VpcLattice.IRuleReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Returns the construct's node as Constructs.Node for the IConstruct contract.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }

    // bellatia-cdk-lib.bellatia_vpclattice.IRuleReference
    [JsiiInterface(nativeType: typeof(IRuleReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_vpclattice.RuleReference")]
    public interface IRuleReference
    {
        /// <summary>
        /// Plain string in jsii terms, so no further proxy is involved when it is read.
        /// </summary>
        [JsiiProperty(name: "ruleArn", typeJson: "{\"primitive\":\"string\"}")]
        string RuleArn
        {
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IRuleReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_vpclattice.RuleReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.VpcLattice.IRuleReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "ruleArn", typeJson: "{\"primitive\":\"string\"}")]
            public string RuleArn
            {
                // Reads ruleArn; a missing value surfaces as null despite the non-nullable type.
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    // bellatia-cdk-lib.bellatia_vpclattice.IServiceNetworkRef
    [JsiiInterface(nativeType: typeof(IServiceNetworkRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_vpclattice.IServiceNetworkRef")]
    public interface IServiceNetworkRef: Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>
        /// Typed by the ServiceNetworkReference fqn; ServiceNetworkRef.ServiceNetworkArn gives the
        /// ARN in two reads.
        /// </summary>
        [JsiiProperty(name: "serviceNetworkRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_vpclattice.ServiceNetworkReference\"}")]
        Amazon.CDK.BELLATIA.VpcLattice.IServiceNetworkReference ServiceNetworkRef
        {
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IServiceNetworkRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_vpclattice.IServiceNetworkRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.VpcLattice.IServiceNetworkRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "serviceNetworkRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_vpclattice.ServiceNetworkReference\"}")]
            public Amazon.CDK.BELLATIA.VpcLattice.IServiceNetworkReference ServiceNetworkRef
            {
                // Comes back already wrapped as IServiceNetworkReference; the ! is not a runtime
                // check.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.VpcLattice.IServiceNetworkReference>()!;
            }

            /// <summary>
            /// Implements Node from Constructs.IConstruct by reading the construct's node property
            /// from JavaScript.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Returns the JavaScript construct's node wrapped as Constructs.Node.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }

    // bellatia-cdk-lib.bellatia_vpclattice.IServiceNetworkReference
    [JsiiInterface(nativeType: typeof(IServiceNetworkReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_vpclattice.ServiceNetworkReference")]
    public interface IServiceNetworkReference
    {
        /// <summary>
        /// The only member; read-only and typed as a jsii primitive string.
        /// </summary>
        [JsiiProperty(name: "serviceNetworkArn", typeJson: "{\"primitive\":\"string\"}")]
        string ServiceNetworkArn
        {
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IServiceNetworkReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_vpclattice.ServiceNetworkReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.VpcLattice.IServiceNetworkReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The jsii name serviceNetworkArn is what GetInstanceProperty uses to pick the
            /// JavaScript property.
            /// </summary>
            [JsiiProperty(name: "serviceNetworkArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ServiceNetworkArn
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    // bellatia-cdk-lib.bellatia_vpclattice.IServiceNetworkResourceAssociationRef
    [JsiiInterface(nativeType: typeof(IServiceNetworkResourceAssociationRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_vpclattice.IServiceNetworkResourceAssociationRef")]
    public interface IServiceNetworkResourceAssociationRef: Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>
        /// The association reference object; its fqn matches the fullyQualifiedName on
        /// IServiceNetworkResourceAssociationReference, so the runtime wraps it in that proxy.
        /// </summary>
        [JsiiProperty(name: "serviceNetworkResourceAssociationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_vpclattice.ServiceNetworkResourceAssociationReference\"}")]
        Amazon.CDK.BELLATIA.VpcLattice.IServiceNetworkResourceAssociationReference ServiceNetworkResourceAssociationRef
        {
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IServiceNetworkResourceAssociationRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_vpclattice.IServiceNetworkResourceAssociationRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.VpcLattice.IServiceNetworkResourceAssociationRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "serviceNetworkResourceAssociationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_vpclattice.ServiceNetworkResourceAssociationReference\"}")]
            public Amazon.CDK.BELLATIA.VpcLattice.IServiceNetworkResourceAssociationReference ServiceNetworkResourceAssociationRef
            {
                // Live read, typed as IServiceNetworkResourceAssociationReference; no value is
                // cached on the proxy.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.VpcLattice.IServiceNetworkResourceAssociationReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Satisfies Constructs.IConstruct with the construct's node from JavaScript.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }

    // bellatia-cdk-lib.bellatia_vpclattice.IServiceNetworkResourceAssociationReference
    [JsiiInterface(nativeType: typeof(IServiceNetworkResourceAssociationReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_vpclattice.ServiceNetworkResourceAssociationReference")]
    public interface IServiceNetworkResourceAssociationReference
    {
        /// <summary>
        /// ARN string for the association; the only member of the interface.
        /// </summary>
        [JsiiProperty(name: "serviceNetworkResourceAssociationArn", typeJson: "{\"primitive\":\"string\"}")]
        string ServiceNetworkResourceAssociationArn
        {
            // Getter only, so the ARN cannot be changed through this interface.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IServiceNetworkResourceAssociationReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_vpclattice.ServiceNetworkResourceAssociationReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.VpcLattice.IServiceNetworkResourceAssociationReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "serviceNetworkResourceAssociationArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ServiceNetworkResourceAssociationArn
            {
                // Reads serviceNetworkResourceAssociationArn each time; null is passed through
                // unchecked.
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    // bellatia-cdk-lib.bellatia_vpclattice.IServiceNetworkServiceAssociationRef
    [JsiiInterface(nativeType: typeof(IServiceNetworkServiceAssociationRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_vpclattice.IServiceNetworkServiceAssociationRef")]
    public interface IServiceNetworkServiceAssociationRef: Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>
        /// Same Ref pattern: the value is an IServiceNetworkServiceAssociationReference proxy, and
        /// its ServiceNetworkServiceAssociationArn holds the ARN.
        /// </summary>
        [JsiiProperty(name: "serviceNetworkServiceAssociationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_vpclattice.ServiceNetworkServiceAssociationReference\"}")]
        Amazon.CDK.BELLATIA.VpcLattice.IServiceNetworkServiceAssociationReference ServiceNetworkServiceAssociationRef
        {
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IServiceNetworkServiceAssociationRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_vpclattice.IServiceNetworkServiceAssociationRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.VpcLattice.IServiceNetworkServiceAssociationRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "serviceNetworkServiceAssociationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_vpclattice.ServiceNetworkServiceAssociationReference\"}")]
            public Amazon.CDK.BELLATIA.VpcLattice.IServiceNetworkServiceAssociationReference ServiceNetworkServiceAssociationRef
            {
                // Goes through DeputyBase on every access; nothing is stored in this proxy.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.VpcLattice.IServiceNetworkServiceAssociationReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node for the IConstruct contract, read from the JavaScript construct.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }

    // bellatia-cdk-lib.bellatia_vpclattice.IServiceNetworkServiceAssociationReference
    [JsiiInterface(nativeType: typeof(IServiceNetworkServiceAssociationReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_vpclattice.ServiceNetworkServiceAssociationReference")]
    public interface IServiceNetworkServiceAssociationReference
    {
        /// <summary>
        /// Read-only primitive string; the fqn of this interface is what the typeJson of
        /// IServiceNetworkServiceAssociationRef refers to.
        /// </summary>
        [JsiiProperty(name: "serviceNetworkServiceAssociationArn", typeJson: "{\"primitive\":\"string\"}")]
        string ServiceNetworkServiceAssociationArn
        {
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IServiceNetworkServiceAssociationReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_vpclattice.ServiceNetworkServiceAssociationReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.VpcLattice.IServiceNetworkServiceAssociationReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "serviceNetworkServiceAssociationArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ServiceNetworkServiceAssociationArn
            {
                // Live read of serviceNetworkServiceAssociationArn with only a compile-time
                // non-null assertion.
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    // bellatia-cdk-lib.bellatia_vpclattice.IServiceNetworkVpcAssociationRef
    [JsiiInterface(nativeType: typeof(IServiceNetworkVpcAssociationRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_vpclattice.IServiceNetworkVpcAssociationRef")]
    public interface IServiceNetworkVpcAssociationRef: Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>
        /// Resolved by fqn to IServiceNetworkVpcAssociationReference; the ARN is one more read
        /// away, through ServiceNetworkVpcAssociationArn.
        /// </summary>
        [JsiiProperty(name: "serviceNetworkVpcAssociationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_vpclattice.ServiceNetworkVpcAssociationReference\"}")]
        Amazon.CDK.BELLATIA.VpcLattice.IServiceNetworkVpcAssociationReference ServiceNetworkVpcAssociationRef
        {
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IServiceNetworkVpcAssociationRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_vpclattice.IServiceNetworkVpcAssociationRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.VpcLattice.IServiceNetworkVpcAssociationRef
        {
            /// <summary>
            /// Private; the jsii runtime supplies the handle of the JavaScript construct.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "serviceNetworkVpcAssociationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_vpclattice.ServiceNetworkVpcAssociationReference\"}")]
            public Amazon.CDK.BELLATIA.VpcLattice.IServiceNetworkVpcAssociationReference ServiceNetworkVpcAssociationRef
            {
                // Returns the current JavaScript value wrapped as
                // IServiceNetworkVpcAssociationReference; the ! does not guard against null.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.VpcLattice.IServiceNetworkVpcAssociationReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }

    // bellatia-cdk-lib.bellatia_vpclattice.IServiceNetworkVpcAssociationReference
    [JsiiInterface(nativeType: typeof(IServiceNetworkVpcAssociationReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_vpclattice.ServiceNetworkVpcAssociationReference")]
    public interface IServiceNetworkVpcAssociationReference
    {
        /// <summary>
        /// Single read-only ARN string, primitive in jsii, so no nested proxy.
        /// </summary>
        [JsiiProperty(name: "serviceNetworkVpcAssociationArn", typeJson: "{\"primitive\":\"string\"}")]
        string ServiceNetworkVpcAssociationArn
        {
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IServiceNetworkVpcAssociationReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_vpclattice.ServiceNetworkVpcAssociationReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.VpcLattice.IServiceNetworkVpcAssociationReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "serviceNetworkVpcAssociationArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ServiceNetworkVpcAssociationArn
            {
                // Reads serviceNetworkVpcAssociationArn on each call; a null from JavaScript is
                // returned as is, since the ! only affects compile-time analysis.
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    // bellatia-cdk-lib.bellatia_vpclattice.IServiceRef
    [JsiiInterface(nativeType: typeof(IServiceRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_vpclattice.IServiceRef")]
    public interface IServiceRef: Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>
        /// Typed by the ServiceReference fqn, so it returns IServiceReference, whose ServiceArn is
        /// the ARN string.
        /// </summary>
        [JsiiProperty(name: "serviceRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_vpclattice.ServiceReference\"}")]
        Amazon.CDK.BELLATIA.VpcLattice.IServiceReference ServiceRef
        {
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IServiceRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_vpclattice.IServiceRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.VpcLattice.IServiceRef
        {
            /// <summary>
            /// Constructed only by the jsii runtime around a ByRefValue handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The typeJson fqn ending in ServiceReference is the fullyQualifiedName of
            /// IServiceReference, which ties the returned value to that proxy.
            /// </summary>
            [JsiiProperty(name: "serviceRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_vpclattice.ServiceReference\"}")]
            public Amazon.CDK.BELLATIA.VpcLattice.IServiceReference ServiceRef
            {
                // One call into JavaScript per access, with the result wrapped as
                // IServiceReference.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.VpcLattice.IServiceReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Implements Node for Constructs.IConstruct from the JavaScript construct.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }

    // bellatia-cdk-lib.bellatia_vpclattice.IServiceReference
    [JsiiInterface(nativeType: typeof(IServiceReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_vpclattice.ServiceReference")]
    public interface IServiceReference
    {
        /// <summary>
        /// The only member; read-only, a jsii primitive string.
        /// </summary>
        [JsiiProperty(name: "serviceArn", typeJson: "{\"primitive\":\"string\"}")]
        string ServiceArn
        {
            // Implementations only have to supply this one string.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IServiceReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_vpclattice.ServiceReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.VpcLattice.IServiceReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "serviceArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ServiceArn
            {
                // Reads serviceArn live; a null comes through despite the non-nullable type.
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    // bellatia-cdk-lib.bellatia_vpclattice.ITargetGroupRef
    [JsiiInterface(nativeType: typeof(ITargetGroupRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_vpclattice.ITargetGroupRef")]
    public interface ITargetGroupRef: Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>
        /// Points by fqn at TargetGroupReference; the runtime wraps the returned value as
        /// ITargetGroupReference.
        /// </summary>
        [JsiiProperty(name: "targetGroupRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_vpclattice.TargetGroupReference\"}")]
        Amazon.CDK.BELLATIA.VpcLattice.ITargetGroupReference TargetGroupRef
        {
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ITargetGroupRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_vpclattice.ITargetGroupRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.VpcLattice.ITargetGroupRef
        {
            /// <summary>
            /// Private, like every proxy constructor here; only the runtime creates these.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The fqn names the JavaScript type of the returned value; the property's C# type
            /// ITargetGroupReference is what callers receive.
            /// </summary>
            [JsiiProperty(name: "targetGroupRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_vpclattice.TargetGroupReference\"}")]
            public Amazon.CDK.BELLATIA.VpcLattice.ITargetGroupReference TargetGroupRef
            {
                // Live read wrapped as ITargetGroupReference; the ! adds no runtime check.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.VpcLattice.ITargetGroupReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node for the IConstruct contract, read from the JavaScript side on each access.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
