using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.Interfaces.Codestar
{
    /// <summary>A reference to a GitHubRepository resource.</summary>
    [JsiiInterface(nativeType: typeof(IGitHubRepositoryReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_codestar.GitHubRepositoryReference")]
    public interface IGitHubRepositoryReference
    {
        /// <summary>
        /// The ID of the GitHub repository metadata resource.
        /// @cloudformationAttribute Id
        /// </summary>
        [JsiiProperty(name: "gitHubRepositoryId", typeJson: "{\"primitive\":\"string\"}")]
        string GitHubRepositoryId
        {
            // This is an ID, not an ARN, and it may be a deploy-time token during synthesis.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IGitHubRepositoryReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_codestar.GitHubRepositoryReference")]
        internal sealed class _Proxy : DeputyBase, IGitHubRepositoryReference
        {
            /// <summary>
            /// Only the runtime creates this proxy, from the handle of a JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The ID of the GitHub repository metadata resource.
            /// @cloudformationAttribute Id
            /// </summary>
            [JsiiProperty(name: "gitHubRepositoryId", typeJson: "{\"primitive\":\"string\"}")]
            public string GitHubRepositoryId
            {
                // The getter reads "gitHubRepositoryId" by name from the JavaScript object on
                // every call.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
