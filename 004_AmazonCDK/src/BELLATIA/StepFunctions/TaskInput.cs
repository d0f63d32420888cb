using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Type union for task classes that accept multiple types of payload.</summary>
    [JsiiClass(nativeType: typeof(TaskInput), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.TaskInput")]
    public class TaskInput : DeputyBase
    {
        protected TaskInput(ByRefValue reference): base(reference)
        {
        }

        protected TaskInput(DeputyProps props): base(props)
        {
        }
    }
}
