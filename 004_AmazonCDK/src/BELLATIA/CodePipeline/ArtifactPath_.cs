/*
 * Stands for a jsii-side object that names one file inside an artifact. Its two protected
 * constructors either wrap an existing reference or pass constructor arguments through
 * DeputyProps.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodePipeline
{
    /// <summary>A specific file within an output artifact.</summary>
    [JsiiClass(nativeType: typeof(ArtifactPath_), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline.ArtifactPath")]
    public class ArtifactPath_ : DeputyBase
    {
        protected ArtifactPath_(ByRefValue reference): base(reference)
        {
        }

        protected ArtifactPath_(DeputyProps props): base(props)
        {
        }
    }
}
