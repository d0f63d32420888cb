/*
 * Binds a Lightsail domain: IDomainRef is a construct exposing an IDomainReference whose DomainArn
 * and DomainName are plain strings. The nested _Proxy classes derive from DeputyBase and carry
 * JsiiTypeProxy attributes naming the same fully qualified names as their interfaces. That match
 * lets the jsii runtime choose the right proxy when a JavaScript object arrives without a .NET
 * class.
 */
using Constructs;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lightsail
{
    /// <summary>Represents a Domain resource.</summary>
    [JsiiInterface(nativeType: typeof(IDomainRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lightsail.IDomainRef")]
    public interface IDomainRef : IConstruct, IDependable
    {
        /// <summary>A reference to a Domain resource.</summary>
        [JsiiProperty(name: "domainRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lightsail.DomainReference\"}")]
        IDomainReference DomainRef
        {
            // The attribute's fqn points at DomainReference, the jsii name matching
            // IDomainReference declared below.
            get;
        }

        /// <summary>Represents a Domain resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDomainRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lightsail.IDomainRef")]
        internal sealed class _Proxy : DeputyBase, IDomainRef
        {
            /// <summary>
            /// Only the runtime calls this; the private access keeps user code from wrapping
            /// arbitrary handles.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Domain resource.</summary>
            [JsiiProperty(name: "domainRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lightsail.DomainReference\"}")]
            public IDomainReference DomainRef
            {
                // The returned reference may itself be a proxy, so reading its properties triggers
                // further calls into the runtime.
                get => GetInstanceProperty<IDomainReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Provided so the proxy satisfies IConstruct.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }

    /// <summary>Reference to an existing Lightsail Domain.</summary>
    [JsiiInterface(nativeType: typeof(IDomainReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lightsail.DomainReference")]
    public interface IDomainReference
    {
        /// <summary>Domains arn.</summary>
        [JsiiProperty(name: "domainArn", typeJson: "{\"primitive\":\"string\"}")]
        string DomainArn
        {
            get;
        }

        /// <summary>Domains resource name.</summary>
        [JsiiProperty(name: "domainName", typeJson: "{\"primitive\":\"string\"}")]
        string DomainName
        {
            // Marked as a primitive string, so the value is copied across as text rather than held
            // as a JavaScript handle.
            get;
        }

        /// <summary>Reference to an existing Lightsail Domain.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDomainReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lightsail.DomainReference")]
        internal sealed class _Proxy : DeputyBase, IDomainReference
        {
            /// <summary>
            /// Mirrors the construct proxy above but implements only the two string properties of
            /// the reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Domains arn.</summary>
            [JsiiProperty(name: "domainArn", typeJson: "{\"primitive\":\"string\"}")]
            public string DomainArn
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>Domains resource name.</summary>
            [JsiiProperty(name: "domainName", typeJson: "{\"primitive\":\"string\"}")]
            public string DomainName
            {
                // Reads domainName from the wrapped JavaScript object on every access.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
