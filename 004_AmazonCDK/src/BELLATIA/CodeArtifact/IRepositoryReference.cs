/*
 * Binds a .NET interface to the codeartifact RepositoryReference jsii type, which holds the
 * repository ARN, and the proxy that reads that ARN from the kernel.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.CodeArtifact
{
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiInterface(typeof(IRepositoryReference), "bellatia-cdk-lib.bellatia_codeartifact.RepositoryReference")]
    public interface IRepositoryReference
    {
        /// <summary>The ARN of the Repository resource.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty(name: "repositoryArn", typeJson: "{\"primitive\":\"string\"}")]
        string RepositoryArn
        {
            get;
        }

        /// <summary>
        /// The codeartifact qualifier in this name keeps the proxy apart from the CodeCommit type
        /// that shares the short name RepositoryReference.
        /// </summary>
        [JsiiTypeProxy(
            nativeType: typeof(IRepositoryReference),
            fullyQualifiedName: "bellatia-cdk-lib.bellatia_codeartifact.RepositoryReference")
        ]
        sealed internal class _Proxy : DeputyBase, IRepositoryReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the Repository resource.</summary>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiProperty(name: "repositoryArn", typeJson: "{\"primitive\":\"string\"}")]
            public string RepositoryArn
            {
                // Fetched from the kernel by the property's jsii name on each access, with no
                // local copy kept.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
