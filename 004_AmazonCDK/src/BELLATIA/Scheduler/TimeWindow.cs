using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Scheduler
{
    /// <summary>A time window during which EventBridge Scheduler invokes the schedule.</summary>
    [JsiiClass(nativeType: typeof(TimeWindow), fullyQualifiedName: "bellatia-cdk-lib.bellatia_scheduler.TimeWindow")]
    public class TimeWindow : DeputyBase
    {
        protected TimeWindow(ByRefValue reference): base(reference)
        {
        }

        protected TimeWindow(DeputyProps props): base(props)
        {
        }
    }
}
