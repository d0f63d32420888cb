using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.S3
{
    /// <summary>
    /// A reference to a StorageLens resource.
    /// </summary>
    [JsiiInterface(typeof(IStorageLensRef), "bellatia-cdk-lib.interfaces.bellatia_s3.IStorageLensRef")]
    public interface IStorageLensRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>The IStorageLensReference of this Storage Lens.</summary>
        [JsiiProperty("storageLensRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_s3.StorageLensReference\"}")]
        Amazon.CDK.Interfaces.S3.IStorageLensReference StorageLensRef { get; }

        /// <summary>
        /// Proxy for a Storage Lens construct handed back from the JavaScript side; it must
        /// implement every member inherited from IConstruct, IDependable and IEnvironmentAware as
        /// well.
        /// </summary>
        [JsiiTypeProxy(typeof(IStorageLensRef), "bellatia-cdk-lib.interfaces.bellatia_s3.IStorageLensRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.S3.IStorageLensRef
        {
            /// <summary>
            /// Only the runtime creates this, wrapping a reference to an object that already lives
            /// in the JavaScript process.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The IStorageLensReference of this Storage Lens.</summary>
            [JsiiProperty("storageLensRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_s3.StorageLensReference\"}")]
            public Amazon.CDK.Interfaces.S3.IStorageLensReference StorageLensRef
            {
                // Returns another proxy for the nested reference object, so its identifiers are
                // fetched lazily on each access.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.S3.IStorageLensReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node comes from IConstruct; the getter name must stay Node because the lookup is
                // keyed on it.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            /// <remarks>For resources that are created and managed by the CDK (generally, those created by creating new class instances like Role, Bucket, etc.), this is always the same as the environment of the stack they belong to; however, for imported resources (those obtained from static methods like fromRoleArn, fromBucketName, etc.), that might be different than the stack they were imported into.</remarks>
            [JsiiProperty("env", "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                // Env satisfies IEnvironmentAware; for imported resources it may differ from the
                // owning stack's environment.
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }
        }
    }
}
