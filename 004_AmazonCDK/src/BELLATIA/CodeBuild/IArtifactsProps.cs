using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <summary>Input properties for {@link IArtifacts}.</summary>
    [JsiiInterface(typeof(IArtifactsProps), "bellatia-cdk-lib.bellatia_codebuild.ArtifactsProps")]
    public interface IArtifactsProps
    {
        /// <summary>The artifact identifier.</summary>
        /// <remarks>
        /// This property is required on secondary artifacts.
        /// When creating an action in CodePipeline, the name will be the ``outputArtifactName`` of the CodePipeline Artifact.
        /// </remarks>
        [JsiiProperty("identifier", "{\"primitive\":\"string\"}", true, false)]
        [JsiiOptional]
        public virtual string Identifier
        {
            // Default body lets props objects leave Identifier unset.
            get
            {
                // Null stands for no identifier; secondary artifacts still need one to be set.
                return null;
            }
        }

        /// <summary>Input properties for {@link IArtifacts}.</summary>
        [JsiiTypeProxy(typeof(IArtifactsProps), "bellatia-cdk-lib.bellatia_codebuild.ArtifactsProps")]
        internal sealed class _Proxy : DeputyBase, IArtifactsProps
        {
            /// <summary>
            /// Engine-only constructor for props objects that come back by reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The artifact identifier.</summary>
            /// <remarks>
            /// This property is required on secondary artifacts.
            /// When creating an action in CodePipeline, the name will be the ``outputArtifactName`` of the CodePipeline Artifact.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("identifier", "{\"primitive\":\"string\"}", true, false)]
            public string Identifier
            {
                // Reads the value from the engine object, where the null-forgiving operator does
                // not rule out a null result.
                get => GetInstanceProperty<string>("Identifier")!;
            }
        }
    }
}
