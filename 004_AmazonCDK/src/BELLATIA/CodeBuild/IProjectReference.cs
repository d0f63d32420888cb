using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiInterface(typeof(IProjectReference), "bellatia-cdk-lib.bellatia_codebuild.ProjectReference")]
    public interface IProjectReference
    {
        /// <summary>The ARN of the CodeBuild project resource.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty(name: "projectArn", typeJson: "{\"primitive\":\"string\"}")]
        string ProjectArn
        {
            // The wire names "projectArn" and "projectId" bind these members. Keep them unchanged
            // if you rename the C# members.
            get;
        }

        /// <summary>The name of the CodeBuild project resource.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty(name: "projectId", typeJson: "{\"primitive\":\"string\"}")]
        string ProjectId
        {
            // Per the summary, this "Id" holds the project name.
            get;
        }

        /// <summary>
        /// The qualified name must match the interface's JsiiInterface string for proxy binding.
        /// </summary>
        [JsiiTypeProxy(
            nativeType: typeof(IProjectReference),
            fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.ProjectReference")
        ]
        sealed internal class _Proxy : DeputyBase, IProjectReference
        {
            /// <summary>
            /// The bridge constructs this from a ByRefValue handle; user code does not.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the CodeBuild project resource.</summary>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiProperty(name: "projectArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ProjectArn
            {
                // The value may be a token resolved at deployment. The '!' adds no runtime null
                // check.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The name of the CodeBuild project resource.</summary>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiProperty(name: "projectId", typeJson: "{\"primitive\":\"string\"}")]
            public string ProjectId
            {
                // This is fetched through the bridge on every access, with no caching.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
