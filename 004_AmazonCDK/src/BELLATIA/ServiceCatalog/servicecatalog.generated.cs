using System.Runtime.CompilerServices;
using Amazon.CDK;
using Amazon.CDK.Asset.NodeProxyAgentV6;
using Amazon.CDK.CloudAssembly.Schema;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.BELLATIA.Servicecatalog
{
    /// <summary>
    /// A reference to a PortfolioShare resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IPortfolioShareReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_servicecatalog.PortfolioShareReference")]
    public interface IPortfolioShareReference
    {
        /// <summary>
        /// The AccountId of the PortfolioShare resource.
        /// </summary>
        [JsiiProperty(name: "accountId", typeJson: "{\"primitive\":\"string\"}")]
        string AccountId
        {
            // Implementers on the .NET side must return the account identifier as a string. The
            // runtime reads it through the JSII name "accountId", not the C# name.
            get;
        }

        /// <summary>
        /// The PortfolioId of the PortfolioShare resource.
        /// </summary>
        [JsiiProperty(name: "portfolioId", typeJson: "{\"primitive\":\"string\"}")]
        string PortfolioId
        {
            get;
        }

        /// <summary>
        /// The JSII runtime uses this proxy when the JavaScript side hands back a
        /// PortfolioShareReference object that has no .NET class of its own. The fully qualified
        /// name here must match the one on the interface, or the runtime cannot pair the proxy with
        /// it.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IPortfolioShareReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_servicecatalog.PortfolioShareReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Servicecatalog.IPortfolioShareReference
        {
            /// <summary>
            /// This constructor is private because only the runtime builds the proxy, through
            /// reflection, from a ByRefValue handle to the JavaScript object. Application code
            /// never calls it. Removing it or changing its signature would stop the runtime from
            /// wrapping returned references.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The AccountId of the PortfolioShare resource.
            /// </summary>
            [JsiiProperty(name: "accountId", typeJson: "{\"primitive\":\"string\"}")]
            public string AccountId
            {
                // The value is read from the JavaScript object on each access, not cached, so it
                // reflects whatever the core holds at that moment. The property is located by the
                // JSII name "accountId" on the attribute, so renaming the C# property alone does
                // not change what is read. The null-forgiving operator only silences compiler
                // warnings. It adds no runtime check, so a missing value on the JavaScript side
                // would still arrive as null.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>
            /// The PortfolioId of the PortfolioShare resource.
            /// </summary>
            [JsiiProperty(name: "portfolioId", typeJson: "{\"primitive\":\"string\"}")]
            public string PortfolioId
            {
                // This reads the JSII property "portfolioId" live from the JavaScript object, the
                // same way as AccountId. Together with AccountId it identifies the share, so
                // callers should treat the two values as a pair.
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <summary>
    /// A construct with a `ResourceUpdateConstraintRef`.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IResourceUpdateConstraintRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_servicecatalog.IResourceUpdateConstraintRef")]
    public interface IResourceUpdateConstraintRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>
        /// A reference to a ResourceUpdateConstraint resource.
        /// </summary>
        [JsiiProperty(name: "resourceUpdateConstraintRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_servicecatalog.ResourceUpdateConstraintReference\"}")]
        Amazon.CDK.BELLATIA.Servicecatalog.IResourceUpdateConstraintReference ResourceUpdateConstraintRef
        {
            get;
        }

        /// <summary>
        /// This proxy is used when a construct exposing a ResourceUpdateConstraintRef comes back
        /// from the JavaScript core. The name must match the interface's fully qualified name
        /// exactly.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IResourceUpdateConstraintRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_servicecatalog.IResourceUpdateConstraintRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Servicecatalog.IResourceUpdateConstraintRef
        {
            /// <summary>
            /// Only the runtime creates this proxy from a ByRefValue handle. Keep the constructor
            /// private and its signature unchanged.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// A reference to a ResourceUpdateConstraint resource.
            /// </summary>
            [JsiiProperty(name: "resourceUpdateConstraintRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_servicecatalog.ResourceUpdateConstraintReference\"}")]
            public Amazon.CDK.BELLATIA.Servicecatalog.IResourceUpdateConstraintReference ResourceUpdateConstraintRef
            {
                // This returns another proxied reference, not a plain value, so each member read
                // on the result makes a further call into the JavaScript core.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Servicecatalog.IResourceUpdateConstraintReference>()!;
            }

            /// <summary>
            /// The construct tree node associated with this construct.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node comes from IConstruct, not from this interface, yet the proxy must
                // implement it. Otherwise the class would not satisfy IConstruct and would fail to
                // compile.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }

    /// <summary>
    /// A reference to a ResourceUpdateConstraint resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IResourceUpdateConstraintReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_servicecatalog.ResourceUpdateConstraintReference")]
    public interface IResourceUpdateConstraintReference
    {
        /// <summary>
        /// The ResourceUpdateConstraintId of the ResourceUpdateConstraint resource.
        /// </summary>
        [JsiiProperty(name: "resourceUpdateConstraintId", typeJson: "{\"primitive\":\"string\"}")]
        string ResourceUpdateConstraintId
        {
            get;
        }

        /// <summary>
        /// This proxy is paired with the ResourceUpdateConstraintReference fully qualified name.
        /// Any mismatch breaks how the runtime resolves returned objects.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IResourceUpdateConstraintReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_servicecatalog.ResourceUpdateConstraintReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Servicecatalog.IResourceUpdateConstraintReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The ResourceUpdateConstraintId of the ResourceUpdateConstraint resource.
            /// </summary>
            [JsiiProperty(name: "resourceUpdateConstraintId", typeJson: "{\"primitive\":\"string\"}")]
            public string ResourceUpdateConstraintId
            {
                // The identifier is fetched from JavaScript on every read. The null-forgiving
                // operator performs no null check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <summary>
    /// A construct with a `ServiceActionAssociationRef`.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IServiceActionAssociationRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_servicecatalog.IServiceActionAssociationRef")]
    public interface IServiceActionAssociationRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>
        /// A reference to a ServiceActionAssociation resource.
        /// </summary>
        [JsiiProperty(name: "serviceActionAssociationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_servicecatalog.ServiceActionAssociationReference\"}")]
        Amazon.CDK.BELLATIA.Servicecatalog.IServiceActionAssociationReference ServiceActionAssociationRef
        {
            get;
        }

        /// <summary>
        /// This proxy is used for ServiceActionAssociationRef constructs returned from the
        /// JavaScript core. Its name must equal the interface's.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IServiceActionAssociationRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_servicecatalog.IServiceActionAssociationRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Servicecatalog.IServiceActionAssociationRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// A reference to a ServiceActionAssociation resource.
            /// </summary>
            [JsiiProperty(name: "serviceActionAssociationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_servicecatalog.ServiceActionAssociationReference\"}")]
            public Amazon.CDK.BELLATIA.Servicecatalog.IServiceActionAssociationReference ServiceActionAssociationRef
            {
                // This yields a proxied association reference. Its three identifiers are each
                // fetched separately when read.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Servicecatalog.IServiceActionAssociationReference>()!;
            }

            /// <summary>
            /// The construct tree node associated with this construct.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // This is required to satisfy IConstruct. The value is the construct tree node
                // held by the JavaScript object.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }

    /// <summary>
    /// A reference to a ServiceActionAssociation resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IServiceActionAssociationReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_servicecatalog.ServiceActionAssociationReference")]
    public interface IServiceActionAssociationReference
    {
        /// <summary>
        /// The ProductId of the ServiceActionAssociation resource.
        /// </summary>
        [JsiiProperty(name: "productId", typeJson: "{\"primitive\":\"string\"}")]
        string ProductId
        {
            // The association is keyed by three identifiers together: ProductId,
            // ProvisioningArtifactId and ServiceActionId. Any one of them alone does not identify
            // it.
            get;
        }

        /// <summary>
        /// The ProvisioningArtifactId of the ServiceActionAssociation resource.
        /// </summary>
        [JsiiProperty(name: "provisioningArtifactId", typeJson: "{\"primitive\":\"string\"}")]
        string ProvisioningArtifactId
        {
            get;
        }

        /// <summary>
        /// The ServiceActionId of the ServiceActionAssociation resource.
        /// </summary>
        [JsiiProperty(name: "serviceActionId", typeJson: "{\"primitive\":\"string\"}")]
        string ServiceActionId
        {
            get;
        }

        /// <summary>
        /// This proxy is used when a ServiceActionAssociationReference object is returned from
        /// JavaScript. The names must match exactly.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IServiceActionAssociationReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_servicecatalog.ServiceActionAssociationReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Servicecatalog.IServiceActionAssociationReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The ProductId of the ServiceActionAssociation resource.
            /// </summary>
            [JsiiProperty(name: "productId", typeJson: "{\"primitive\":\"string\"}")]
            public string ProductId
            {
                // Each of these three getters reaches into JavaScript independently. Reading all
                // three makes three separate calls to the core.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>
            /// The ProvisioningArtifactId of the ServiceActionAssociation resource.
            /// </summary>
            [JsiiProperty(name: "provisioningArtifactId", typeJson: "{\"primitive\":\"string\"}")]
            public string ProvisioningArtifactId
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>
            /// The ServiceActionId of the ServiceActionAssociation resource.
            /// </summary>
            [JsiiProperty(name: "serviceActionId", typeJson: "{\"primitive\":\"string\"}")]
            public string ServiceActionId
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <summary>
    /// A construct with a `ServiceActionRef`.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IServiceActionRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_servicecatalog.IServiceActionRef")]
    public interface IServiceActionRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>
        /// A reference to a ServiceAction resource.
        /// </summary>
        [JsiiProperty(name: "serviceActionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_servicecatalog.ServiceActionReference\"}")]
        Amazon.CDK.BELLATIA.Servicecatalog.IServiceActionReference ServiceActionRef
        {
            get;
        }

        /// <summary>
        /// This proxy is used for ServiceActionRef constructs returned from the JavaScript core.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IServiceActionRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_servicecatalog.IServiceActionRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Servicecatalog.IServiceActionRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// A reference to a ServiceAction resource.
            /// </summary>
            [JsiiProperty(name: "serviceActionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_servicecatalog.ServiceActionReference\"}")]
            public Amazon.CDK.BELLATIA.Servicecatalog.IServiceActionReference ServiceActionRef
            {
                // This returns a proxied ServiceActionReference that is resolved through the
                // runtime.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Servicecatalog.IServiceActionReference>()!;
            }

            /// <summary>
            /// The construct tree node associated with this construct.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // This is required by IConstruct and is read from the JavaScript object.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }

    /// <summary>
    /// A reference to a ServiceAction resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IServiceActionReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_servicecatalog.ServiceActionReference")]
    public interface IServiceActionReference
    {
        /// <summary>
        /// The ServiceActionId of the ServiceAction resource.
        /// </summary>
        [JsiiProperty(name: "serviceActionId", typeJson: "{\"primitive\":\"string\"}")]
        string ServiceActionId
        {
            get;
        }

        /// <summary>
        /// This proxy is paired with the ServiceActionReference fully qualified name.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IServiceActionReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_servicecatalog.ServiceActionReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Servicecatalog.IServiceActionReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The ServiceActionId of the ServiceAction resource.
            /// </summary>
            [JsiiProperty(name: "serviceActionId", typeJson: "{\"primitive\":\"string\"}")]
            public string ServiceActionId
            {
                // The value is read live from JavaScript. The null-forgiving operator only
                // suppresses warnings.
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <summary>
    /// A construct with a `StackSetConstraintRef`.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IStackSetConstraintRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_servicecatalog.IStackSetConstraintRef")]
    public interface IStackSetConstraintRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>
        /// A reference to a StackSetConstraint resource.
        /// </summary>
        [JsiiProperty(name: "stackSetConstraintRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_servicecatalog.StackSetConstraintReference\"}")]
        Amazon.CDK.BELLATIA.Servicecatalog.IStackSetConstraintReference StackSetConstraintRef
        {
            get;
        }

        /// <summary>
        /// This proxy is used for StackSetConstraintRef constructs returned from the JavaScript
        /// core.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IStackSetConstraintRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_servicecatalog.IStackSetConstraintRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Servicecatalog.IStackSetConstraintRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// A reference to a StackSetConstraint resource.
            /// </summary>
            [JsiiProperty(name: "stackSetConstraintRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_servicecatalog.StackSetConstraintReference\"}")]
            public Amazon.CDK.BELLATIA.Servicecatalog.IStackSetConstraintReference StackSetConstraintRef
            {
                // This returns a proxied StackSetConstraintReference.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Servicecatalog.IStackSetConstraintReference>()!;
            }

            /// <summary>
            /// The construct tree node associated with this construct.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // This is required by IConstruct and is read from the JavaScript object.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }

    /// <summary>
    /// A reference to a StackSetConstraint resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IStackSetConstraintReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_servicecatalog.StackSetConstraintReference")]
    public interface IStackSetConstraintReference
    {
        /// <summary>
        /// The StackSetConstraintId of the StackSetConstraint resource.
        /// </summary>
        [JsiiProperty(name: "stackSetConstraintId", typeJson: "{\"primitive\":\"string\"}")]
        string StackSetConstraintId
        {
            get;
        }

        /// <summary>
        /// This proxy is paired with the StackSetConstraintReference fully qualified name.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IStackSetConstraintReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_servicecatalog.StackSetConstraintReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Servicecatalog.IStackSetConstraintReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The StackSetConstraintId of the StackSetConstraint resource.
            /// </summary>
            [JsiiProperty(name: "stackSetConstraintId", typeJson: "{\"primitive\":\"string\"}")]
            public string StackSetConstraintId
            {
                // The value is read live from JavaScript, with no runtime null check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <summary>
    /// A construct with a `TagOptionAssociationRef`.
    /// </summary>
    [JsiiInterface(nativeType: typeof(ITagOptionAssociationRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_servicecatalog.ITagOptionAssociationRef")]
    public interface ITagOptionAssociationRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>
        /// A reference to a TagOptionAssociation resource.
        /// </summary>
        [JsiiProperty(name: "tagOptionAssociationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_servicecatalog.TagOptionAssociationReference\"}")]
        Amazon.CDK.BELLATIA.Servicecatalog.ITagOptionAssociationReference TagOptionAssociationRef
        {
            get;
        }

        /// <summary>
        /// This proxy is used for TagOptionAssociationRef constructs returned from the JavaScript
        /// core.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ITagOptionAssociationRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_servicecatalog.ITagOptionAssociationRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Servicecatalog.ITagOptionAssociationRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// A reference to a TagOptionAssociation resource.
            /// </summary>
            [JsiiProperty(name: "tagOptionAssociationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_servicecatalog.TagOptionAssociationReference\"}")]
            public Amazon.CDK.BELLATIA.Servicecatalog.ITagOptionAssociationReference TagOptionAssociationRef
            {
                // This returns a proxied TagOptionAssociationReference. Its ResourceId and
                // TagOptionId are fetched separately.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Servicecatalog.ITagOptionAssociationReference>()!;
            }

            /// <summary>
            /// The construct tree node associated with this construct.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // This is required by IConstruct and is read from the JavaScript object.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }

    /// <summary>
    /// A reference to a TagOptionAssociation resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(ITagOptionAssociationReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_servicecatalog.TagOptionAssociationReference")]
    public interface ITagOptionAssociationReference
    {
        /// <summary>
        /// The ResourceId of the TagOptionAssociation resource.
        /// </summary>
        [JsiiProperty(name: "resourceId", typeJson: "{\"primitive\":\"string\"}")]
        string ResourceId
        {
            // The association is identified by ResourceId and TagOptionId together.
            get;
        }

        /// <summary>
        /// The TagOptionId of the TagOptionAssociation resource.
        /// </summary>
        [JsiiProperty(name: "tagOptionId", typeJson: "{\"primitive\":\"string\"}")]
        string TagOptionId
        {
            get;
        }

        /// <summary>
        /// This proxy is paired with the TagOptionAssociationReference fully qualified name.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ITagOptionAssociationReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_servicecatalog.TagOptionAssociationReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Servicecatalog.ITagOptionAssociationReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The ResourceId of the TagOptionAssociation resource.
            /// </summary>
            [JsiiProperty(name: "resourceId", typeJson: "{\"primitive\":\"string\"}")]
            public string ResourceId
            {
                // Each getter makes its own call into JavaScript, and neither value is cached.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>
            /// The TagOptionId of the TagOptionAssociation resource.
            /// </summary>
            [JsiiProperty(name: "tagOptionId", typeJson: "{\"primitive\":\"string\"}")]
            public string TagOptionId
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <summary>
    /// A construct with a `TagOptionRef`.
    /// </summary>
    [JsiiInterface(nativeType: typeof(ITagOptionRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_servicecatalog.ITagOptionRef")]
    public interface ITagOptionRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>
        /// A reference to a TagOption resource.
        /// </summary>
        [JsiiProperty(name: "tagOptionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_servicecatalog.TagOptionReference\"}")]
        Amazon.CDK.BELLATIA.Servicecatalog.ITagOptionReference TagOptionRef
        {
            get;
        }

        /// <summary>
        /// This proxy is used for TagOptionRef constructs returned from the JavaScript core.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ITagOptionRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_servicecatalog.ITagOptionRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Servicecatalog.ITagOptionRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// A reference to a TagOption resource.
            /// </summary>
            [JsiiProperty(name: "tagOptionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_servicecatalog.TagOptionReference\"}")]
            public Amazon.CDK.BELLATIA.Servicecatalog.ITagOptionReference TagOptionRef
            {
                // This returns a proxied TagOptionReference.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Servicecatalog.ITagOptionReference>()!;
            }

            /// <summary>
            /// The construct tree node associated with this construct.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // This is required by IConstruct and is read from the JavaScript object.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }

    /// <summary>
    /// A reference to a TagOption resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(ITagOptionReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_servicecatalog.TagOptionReference")]
    public interface ITagOptionReference
    {
        /// <summary>
        /// The TagOption reference ID.
        /// </summary>
        [JsiiProperty(name: "tagOptionId", typeJson: "{\"primitive\":\"string\"}")]
        string TagOptionId
        {
            get;
        }

        /// <summary>
        /// This proxy is paired with the TagOptionReference fully qualified name.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ITagOptionReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_servicecatalog.TagOptionReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Servicecatalog.ITagOptionReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The TagOption reference ID.
            /// </summary>
            [JsiiProperty(name: "tagOptionId", typeJson: "{\"primitive\":\"string\"}")]
            public string TagOptionId
            {
                // The value is read through the JSII name "tagOptionId", live and with no null
                // check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
