/*
 * Wraps a jsii-side object that describes how roles for a stack set deployment are handled. Its
 * two protected constructors either wrap an existing object reference or forward constructor
 * arguments in DeputyProps, so it cannot be created with new outside subclasses.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodePipeline.Actions
{
    /// <summary>Determines how IAM roles are created and managed.</summary>
    [JsiiClass(nativeType: typeof(StackSetDeploymentModel), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline_actions.StackSetDeploymentModel")]
    public class StackSetDeploymentModel : DeputyBase
    {
        protected StackSetDeploymentModel(ByRefValue reference): base(reference)
        {
        }

        protected StackSetDeploymentModel(DeputyProps props): base(props)
        {
        }
    }
}
