using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.Interfaces.CodeStarConnections
{
    /// <summary>A reference to a RepositoryLink resource.</summary>
    [JsiiInterface(nativeType: typeof(IRepositoryLinkReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_codestarconnections.RepositoryLinkReference")]
    public interface IRepositoryLinkReference
    {
        /// <summary>
        /// The ARN of the RepositoryLink resource.
        /// @cloudformationAttribute RepositoryLinkArn
        /// </summary>
        [JsiiProperty(name: "repositoryLinkArn", typeJson: "{\"primitive\":\"string\"}")]
        string RepositoryLinkArn
        {
            // The ARN alone identifies the link here, and during synthesis it may be a token
            // rather than literal text.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IRepositoryLinkReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_codestarconnections.RepositoryLinkReference")]
        internal sealed class _Proxy : DeputyBase, IRepositoryLinkReference
        {
            /// <summary>
            /// Only the runtime creates this proxy, from the handle of a JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The ARN of the RepositoryLink resource.
            /// @cloudformationAttribute RepositoryLinkArn
            /// </summary>
            [JsiiProperty(name: "repositoryLinkArn", typeJson: "{\"primitive\":\"string\"}")]
            public string RepositoryLinkArn
            {
                // The getter reads "repositoryLinkArn" from the JavaScript object on every call.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
