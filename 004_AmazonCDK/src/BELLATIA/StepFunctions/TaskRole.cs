using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Role to be assumed by the State Machine for a specific Task.</summary>
    [JsiiClass(nativeType: typeof(TaskRole), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.TaskRole")]
    public class TaskRole : DeputyBase
    {
        protected TaskRole(ByRefValue reference): base(reference)
        {
        }

        protected TaskRole(DeputyProps props): base(props)
        {
        }
    }
}
