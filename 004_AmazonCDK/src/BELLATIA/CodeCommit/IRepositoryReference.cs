using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.CodeCommit
{
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiInterface(typeof(IRepositoryReference), "bellatia-cdk-lib.bellatia_codecommit.RepositoryReference")]
    public interface IRepositoryReference
    {
        /// <summary>The ARN of the CodeCommit Repository resource.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty(name: "repositoryArn", typeJson: "{\"primitive\":\"string\"}")]
        string RepositoryArn
        {
            // Both this and RepositoryId are read through the bridge. The wire names
            // "repositoryArn" and "repositoryId" must stay unchanged.
            get;
        }

        /// <summary>The Name of the CodeCommit Repository resource.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty(name: "repositoryId", typeJson: "{\"primitive\":\"string\"}")]
        string RepositoryId
        {
            // Despite the "Id" in the name, the summary says this holds the repository name, not a
            // separate identifier.
            get;
        }

        /// <summary>
        /// This binds remote objects of the reference type to this proxy. It must keep the same
        /// fully qualified name as the interface attribute.
        /// </summary>
        [JsiiTypeProxy(
            nativeType: typeof(IRepositoryReference),
            fullyQualifiedName: "bellatia-cdk-lib.bellatia_codecommit.RepositoryReference")
        ]
        sealed internal class _Proxy : DeputyBase, IRepositoryReference
        {
            /// <summary>
            /// Construction happens only from a bridge handle, never directly by user code.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the CodeCommit Repository resource.</summary>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiProperty(name: "repositoryArn", typeJson: "{\"primitive\":\"string\"}")]
            public string RepositoryArn
            {
                // The value may be an unresolved deployment-time token rather than a literal ARN.
                // Don't parse it at synthesis time.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The Name of the CodeCommit Repository resource.</summary>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiProperty(name: "repositoryId", typeJson: "{\"primitive\":\"string\"}")]
            public string RepositoryId
            {
                // The '!' is compile-time only; null still passes through.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
