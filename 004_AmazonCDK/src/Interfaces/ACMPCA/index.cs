using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.ACMPCA
{
    /// <summary>A construct that has a CertificateAuthorityActivationRef.</summary>
    [JsiiInterface(nativeType: typeof(ICertificateAuthorityActivationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_acmpca.ICertificateAuthorityActivationRef")]
    public interface ICertificateAuthorityActivationRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a CertificateAuthorityActivation resource.</summary>
        [JsiiProperty(name: "certificateAuthorityActivationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_acmpca.CertificateAuthorityActivationReference\"}")]
        ICertificateAuthorityActivationReference CertificateAuthorityActivationRef
        {
            // This is required. The reference it returns exposes only the authority ARN, which is
            // how an activation is identified.
            get;
        }

        /// <summary>A construct that has a CertificateAuthorityActivationRef.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICertificateAuthorityActivationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_acmpca.ICertificateAuthorityActivationRef")]
        internal class _Proxy : DeputyBase, ICertificateAuthorityActivationRef
        {
            /// <summary>
            /// The constructor is private, so instances exist only when the runtime wraps an object
            /// that crosses from JavaScript.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a CertificateAuthorityActivation resource.</summary>
            [JsiiProperty(name: "certificateAuthorityActivationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_acmpca.CertificateAuthorityActivationReference\"}")]
            public virtual ICertificateAuthorityActivationReference CertificateAuthorityActivationRef
            {
                // Each access is a runtime call by property name, and the non-null assertion
                // mirrors the required metadata.
                get => GetInstanceProperty<ICertificateAuthorityActivationReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public virtual Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            /// <remarks>
            /// For resources that are created and managed by the CDK
            /// (generally, those created by creating new class instances like Role, Bucket, etc.),
            /// this is always the same as the environment of the stack they belong to;
            /// however, for imported resources
            /// (those obtained from static methods like fromRoleArn, fromBucketName, etc.),
            /// that might be different than the stack they were imported into.
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public virtual IResourceEnvironment Env
            {
                // For imported activations this may differ from the enclosing stack's environment.
                // Read it here instead of inferring it from the stack.
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }
        }
    }

    /// <summary>A construct that has a CertificateAuthorityRef.</summary>
    [JsiiInterface(nativeType: typeof(ICertificateAuthorityRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_acmpca.ICertificateAuthorityRef")]
    public interface ICertificateAuthorityRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a CertificateAuthority resource.</summary>
        [JsiiProperty(name: "certificateAuthorityRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_acmpca.CertificateAuthorityReference\"}")]
        ICertificateAuthorityReference CertificateAuthorityRef
        {
            // This is required and must not be null. The reference carries the authority ARN that
            // certificates and permissions also point to.
            get;
        }

        /// <summary>A construct that has a CertificateAuthorityRef.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICertificateAuthorityRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_acmpca.ICertificateAuthorityRef")]
        internal class _Proxy : DeputyBase, ICertificateAuthorityRef
        {
            /// <summary>
            /// The runtime is the only creator of this proxy. It wraps a handle to the real
            /// construct.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a CertificateAuthority resource.</summary>
            [JsiiProperty(name: "certificateAuthorityRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_acmpca.CertificateAuthorityReference\"}")]
            public virtual ICertificateAuthorityReference CertificateAuthorityRef
            {
                // The value is fetched again on every read and never cached here.
                get => GetInstanceProperty<ICertificateAuthorityReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public virtual Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            /// <remarks>
            /// For resources that are created and managed by the CDK
            /// (generally, those created by creating new class instances like Role, Bucket, etc.),
            /// this is always the same as the environment of the stack they belong to;
            /// however, for imported resources
            /// (those obtained from static methods like fromRoleArn, fromBucketName, etc.),
            /// that might be different than the stack they were imported into.
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public virtual IResourceEnvironment Env
            {
                // An imported authority may live in another environment than the stack it was
                // imported into.
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }
        }
    }

    /// <summary>A construct that has a CertificateRef.</summary>
    [JsiiInterface(nativeType: typeof(ICertificateRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_acmpca.ICertificateRef")]
    public interface ICertificateRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a Certificate resource.</summary>
        [JsiiProperty(name: "certificateRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_acmpca.CertificateReference\"}")]
        ICertificateReference CertificateRef
        {
            // This is required. The referenced object carries two ARNs, one for the certificate
            // and one for its issuing authority.
            get;
        }

        /// <summary>A construct that has a CertificateRef.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICertificateRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_acmpca.ICertificateRef")]
        internal class _Proxy : DeputyBase, ICertificateRef
        {
            /// <summary>
            /// The constructor is private, and the proxy is built only by the runtime around an
            /// existing object handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Certificate resource.</summary>
            [JsiiProperty(name: "certificateRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_acmpca.CertificateReference\"}")]
            public virtual ICertificateReference CertificateRef
            {
                // Each read goes through the runtime, and a null result would break the non-null
                // assertion contract.
                get => GetInstanceProperty<ICertificateReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public virtual Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            /// <remarks>
            /// For resources that are created and managed by the CDK
            /// (generally, those created by creating new class instances like Role, Bucket, etc.),
            /// this is always the same as the environment of the stack they belong to;
            /// however, for imported resources
            /// (those obtained from static methods like fromRoleArn, fromBucketName, etc.),
            /// that might be different than the stack they were imported into.
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public virtual IResourceEnvironment Env
            {
                // For an imported certificate, the environment can differ from the stack that
                // imported it.
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }
        }
    }

    /// <summary>A construct that has a PermissionRef.</summary>
    [JsiiInterface(nativeType: typeof(IPermissionRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_acmpca.IPermissionRef")]
    public interface IPermissionRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a Permission resource.</summary>
        [JsiiProperty(name: "permissionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_acmpca.PermissionReference\"}")]
        IPermissionReference PermissionRef
        {
            // This is required. A permission has no ARN of its own in its reference, which instead
            // pairs an authority ARN with a principal.
            get;
        }

        /// <summary>A construct that has a PermissionRef.</summary>
        [JsiiTypeProxy(nativeType: typeof(IPermissionRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_acmpca.IPermissionRef")]
        internal class _Proxy : DeputyBase, IPermissionRef
        {
            /// <summary>
            /// Only the runtime creates this proxy, to wrap a JavaScript-side object handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Permission resource.</summary>
            [JsiiProperty(name: "permissionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_acmpca.PermissionReference\"}")]
            public virtual IPermissionReference PermissionRef
            {
                // The value is read through the runtime on every access and is not stored.
                get => GetInstanceProperty<IPermissionReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public virtual Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            /// <remarks>
            /// For resources that are created and managed by the CDK
            /// (generally, those created by creating new class instances like Role, Bucket, etc.),
            /// this is always the same as the environment of the stack they belong to;
            /// however, for imported resources
            /// (those obtained from static methods like fromRoleArn, fromBucketName, etc.),
            /// that might be different than the stack they were imported into.
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public virtual IResourceEnvironment Env
            {
                // An imported permission may belong to a different environment than its stack.
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }
        }
    }
}
