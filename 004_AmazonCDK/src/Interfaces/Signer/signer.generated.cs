using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.Signer
{
    /// <summary>A reference to a ProfilePermission resource.</summary>
    [JsiiInterface(nativeType: typeof(IProfilePermissionRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_signer.IProfilePermissionRef")]
    public interface IProfilePermissionRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a ProfilePermission resource.</summary>
        [JsiiProperty(name: "profilePermissionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_signer.ProfilePermissionReference\"}", isOptional: false, isOverride: false)]
        Amazon.CDK.Interfaces.Signer.IProfilePermissionReference ProfilePermissionRef
        {
            // Required. A ProfilePermission is identified by the profile name and statement ID
            // together, not by an ARN.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IProfilePermissionRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_signer.IProfilePermissionRef")]
        internal sealed class _Proxy : DeputyBase, IProfilePermissionRef
        {
            /// <summary>
            /// The JSII runtime calls this private constructor by reflection with the JavaScript
            /// object's handle. The signature must stay unchanged.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a ProfilePermission resource.</summary>
            [JsiiProperty(name: "profilePermissionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_signer.ProfilePermissionReference\"}", isOptional: false, isOverride: false)]
            public Amazon.CDK.Interfaces.Signer.IProfilePermissionReference ProfilePermissionRef
            {
                // Yields a proxy of IProfilePermissionReference, converted according to the
                // typeJson fqn.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Signer.IProfilePermissionReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOptional: false, isOverride: false)]
            public Constructs.Node Node
            {
                // Delegated node read, not cached.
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
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}", isOptional: false, isOverride: false)]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Env of an imported ProfilePermission may differ from the stack it lives in.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }

    /// <summary>The profile name and the statement ID of the ProfilePermission.</summary>
    [JsiiInterface(nativeType: typeof(IProfilePermissionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_signer.ProfilePermissionReference")]
    public interface IProfilePermissionReference
    {
        /// <summary>The name of the signing profile.</summary>
        [JsiiProperty(name: "profileName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string ProfileName
        {
            // Required. Only together with StatementId does it pick out a single permission.
            get;
        }

        /// <summary>The ID of the signing profile permission statement.</summary>
        [JsiiProperty(name: "statementId", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string StatementId
        {
            // Required string, matched by the JSII name "statementId".
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IProfilePermissionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_signer.ProfilePermissionReference")]
        internal sealed class _Proxy : DeputyBase, IProfilePermissionReference
        {
            /// <summary>
            /// Constructed only by the runtime for ProfilePermissionReference values.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The name of the signing profile.</summary>
            [JsiiProperty(name: "profileName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string ProfileName
            {
                // Marshalled from "profileName". The null-forgiving operator is not a runtime
                // check.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The ID of the signing profile permission statement.</summary>
            [JsiiProperty(name: "statementId", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string StatementId
            {
                // Marshalled from "statementId" each time it is read.
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <summary>A reference to a SigningProfile resource.</summary>
    [JsiiInterface(nativeType: typeof(ISigningProfileRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_signer.ISigningProfileRef")]
    public interface ISigningProfileRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a SigningProfile resource.</summary>
        [JsiiProperty(name: "signingProfileRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_signer.SigningProfileReference\"}", isOptional: false, isOverride: false)]
        Amazon.CDK.Interfaces.Signer.ISigningProfileReference SigningProfileRef
        {
            // Required. It exposes the SigningProfile's identifying values.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ISigningProfileRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_signer.ISigningProfileRef")]
        internal sealed class _Proxy : DeputyBase, ISigningProfileRef
        {
            /// <summary>
            /// Reflection-only constructor. The runtime passes the JavaScript object's handle to
            /// DeputyBase through it.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a SigningProfile resource.</summary>
            [JsiiProperty(name: "signingProfileRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_signer.SigningProfileReference\"}", isOptional: false, isOverride: false)]
            public Amazon.CDK.Interfaces.Signer.ISigningProfileReference SigningProfileRef
            {
                // Proxy of ISigningProfileReference. Keep the generic type aligned with the
                // typeJson fqn.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Signer.ISigningProfileReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOptional: false, isOverride: false)]
            public Constructs.Node Node
            {
                // Forwarded node lookup.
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
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}", isOptional: false, isOverride: false)]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // For an imported SigningProfile, Env can name an account or region other than the
                // importing stack's.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
