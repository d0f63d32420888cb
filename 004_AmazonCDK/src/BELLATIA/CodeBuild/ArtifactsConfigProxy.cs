using Amazon.CDK.Lib;
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using Newtonsoft.Json;

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <summary>(experimental) The configuration produced when binding artifacts to a project.</summary>
    /// <remarks>experimental</remarks>
    [JsiiTypeProxy(typeof(IArtifactsConfig), "bellatia-cdk-lib.bellatia_codebuild.ArtifactsConfig")]
    internal sealed class ArtifactsConfigProxy : DeputyBase, BELLATIA.CodeBuild.IArtifactsConfig
    {
        /// <summary>
        /// This proxy wraps the configuration that results from binding artifacts to a project, and
        /// it has a single required property.
        /// </summary>
        private ArtifactsConfigProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>(experimental) The ArtifactsProperty instance to use for configuring an S3 bucket artifact's overrides.</summary>
        /// <remarks>experimental</remarks>
        [JsiiProperty("artifactsProperty", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.CfnProject.ArtifactsProperty\"}", false)]
        public BELLATIA.CodeBuild.CfnProject.IArtifactsProperty ArtifactsProperty
        {
            // The returned value is the CfnProject-level artifacts property, read fresh from the
            // runtime on each access.
            get => GetInstanceProperty<BELLATIA.CodeBuild.CfnProject.IArtifactsProperty>();
        }
    }
}
