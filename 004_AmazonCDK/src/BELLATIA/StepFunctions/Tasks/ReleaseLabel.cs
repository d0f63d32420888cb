using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>The Amazon EMR release version to use for the job run.</summary>
    [JsiiClass(nativeType: typeof(ReleaseLabel), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.ReleaseLabel")]
    public class ReleaseLabel : DeputyBase
    {
        protected ReleaseLabel(ByRefValue reference): base(reference)
        {
        }

        protected ReleaseLabel(DeputyProps props): base(props)
        {
        }
    }
}
