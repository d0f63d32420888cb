using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodePipeline
{
    /// <summary>An artifact that an action of a pipeline produces or takes in.</summary>
    [JsiiClass(nativeType: typeof(Artifact_), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline.Artifact")]
    public class Artifact_ : DeputyBase
    {
        protected Artifact_(ByRefValue reference): base(reference)
        {
        }

        protected Artifact_(DeputyProps props): base(props)
        {
        }
    }
}
