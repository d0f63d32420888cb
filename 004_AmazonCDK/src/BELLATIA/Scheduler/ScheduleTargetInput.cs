using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Scheduler
{
    /// <summary>The text or well-formed JSON input passed to the target of the schedule.</summary>
    [JsiiClass(nativeType: typeof(ScheduleTargetInput), fullyQualifiedName: "bellatia-cdk-lib.bellatia_scheduler.ScheduleTargetInput")]
    public class ScheduleTargetInput : DeputyBase
    {
        protected ScheduleTargetInput(ByRefValue reference): base(reference)
        {
        }

        protected ScheduleTargetInput(DeputyProps props): base(props)
        {
        }
    }
}
