using System;
using Constructs;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <summary>The abstract interface of a CodeBuild build output.</summary>
    [JsiiInterface(typeof(IArtifacts), "bellatia-cdk-lib.bellatia_codebuild.IArtifacts")]
    public interface IArtifacts
    {
        /// <summary>
        /// Type is required, so every implementation must provide it; the engine reads it when the
        /// artifacts are bound to a project.
        /// </summary>
        [JsiiProperty("type", "{\"primitive\":\"string\"}", false, false)]
        string Type
        {
            // Read-only; implementers supply a value and callers never set it.
            get;
        }

        /// <summary>The artifact identifier.</summary>
        /// <remarks>
        /// This property is required on secondary artifacts.
        /// When creating an action in CodePipeline, the name will be the ``outputArtifactName`` of the CodePipeline Artifact.
        /// </remarks>
        [JsiiProperty("identifier", "{\"primitive\":\"string\"}", true, false)]
        [JsiiOptional]
        public virtual string Identifier
        {
            // Default interface implementation, so implementers may leave Identifier out entirely.
            get
            {
                // A null result means no identifier was given, which is acceptable only on primary
                // artifacts.
                return null;
            }
        }

        /// <param name="scope">a root Construct that allows creating new Constructs.</param>
        /// <param name="project">the Project this Artifacts is used in.</param>
        [JsiiMethod("bind", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.ArtifactsConfig\"}}", "[{\"docs\":{\"summary\":\"a root Construct that allows creating new Constructs.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"the Project this Artifacts is used in.\"},\"name\":\"project\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.IProject\"}}]")]
        IArtifactsConfig Bind(Construct scope, IProject project);

        /// <summary>The abstract interface of a CodeBuild build output.</summary>
        [JsiiTypeProxy(typeof(IArtifacts), "bellatia-cdk-lib.bellatia_codebuild.IArtifacts")]
        internal sealed class _Proxy : DeputyBase, IArtifacts
        {
            /// <summary>
            /// Created only by the runtime engine when it returns an IArtifacts implemented outside
            /// .NET.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty("type", "{\"primitive\":\"string\"}", false, false)]
            public string Type
            {
                // The null-forgiving operator only silences compiler warnings; the value comes
                // from the engine exactly as stored.
                get => GetInstanceProperty<string>("Type")!;
            }

            [JsiiOptional]
            [JsiiProperty("identifier", "{\"primitive\":\"string\"}", true, false)]
            public string Identifier
            {
                // Identifier is optional, so this can still be null despite the null-forgiving
                // operator.
                get => GetInstanceProperty<string>("Identifier")!;
            }

            /// <param name="scope">a root Construct that allows creating new Constructs.</param>
            /// <param name="project">the Project this Artifacts is used in.</param>
            [JsiiMethod("bind", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.ArtifactsConfig\"}}", "[{\"docs\":{\"summary\":\"a root Construct that allows creating new Constructs.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"the Project this Artifacts is used in.\"},\"name\":\"project\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.IProject\"}}]")]
            public IArtifactsConfig Bind(Construct scope, IProject project)
            {
                // Bind runs inside the engine and returns the configuration it builds for the
                // given project.
                return InvokeInstanceMethod<IArtifactsConfig>(new [] { typeof(Construct), typeof(IProject) }, new object[]{scope, project});
            }
        }
    }
}
