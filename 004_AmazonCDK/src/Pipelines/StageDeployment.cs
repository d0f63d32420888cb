/*
 * Declares the stage-deployment class as a DeputyBase subclass with only protected runtime
 * constructors, one wrapping an existing reference and one taking DeputyProps.
 */
using Amazon.JSII.Runtime.Deputy;
using System.ComponentModel;

namespace Amazon.CDK.Pipelines
{
    /// <summary>Deployment of a single `Stage`.</summary>
    [JsiiClass(nativeType: typeof(StageDeployment), fullyQualifiedName: "bellatia-cdk-lib.pipelines.StageDeployment")]
    public class StageDeployment : DeputyBase
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected StageDeployment(ByRefValue reference): base(reference)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected StageDeployment(DeputyProps props): base(props)
        {
        }
    }
}
