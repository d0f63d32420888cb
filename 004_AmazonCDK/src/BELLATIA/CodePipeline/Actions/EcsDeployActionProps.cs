using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodePipeline.Actions
{
    /// <summary>Construction properties of EcsDeployAction.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_codepipeline_actions.EcsDeployActionProps")]
    public class EcsDeployActionProps : IEcsDeployActionProps
    {
    }
}
