using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiInterface(typeof(ISourceCredentialReference), "bellatia-cdk-lib.bellatia_codebuild.SourceCredentialReference")]
    public interface ISourceCredentialReference
    {
        /// <summary>Id of SourceCredential (personal access token ARN or username).</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty(name: "sourceCredentialId", typeJson: "{\"primitive\":\"string\"}")]
        string SourceCredentialId
        {
            // Per the summary, this one string may hold either a token ARN or a username. Don't
            // assume an ARN format when handling it.
            get;
        }

        /// <summary>
        /// The qualified name must match JsiiInterface for the bridge to choose this proxy.
        /// </summary>
        [JsiiTypeProxy(
            nativeType: typeof(ISourceCredentialReference),
            fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.SourceCredentialReference")
        ]
        sealed internal class _Proxy : DeputyBase, ISourceCredentialReference
        {
            /// <summary>
            /// This is private because instances come from a bridge ByRefValue.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Id of SourceCredential (personal access token ARN or username).</summary>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiProperty(name: "sourceCredentialId", typeJson: "{\"primitive\":\"string\"}")]
            public string SourceCredentialId
            {
                // The '!' only silences the nullable warning, so a null still passes.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
