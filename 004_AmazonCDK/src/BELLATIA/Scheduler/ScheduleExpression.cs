/*
 * Declares a schedule expression wrapper with no members of its own. Its two protected
 * constructors either wrap an existing runtime object or create a new one.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Scheduler
{
    /// <summary>ScheduleExpression for EventBridge Schedule.</summary>
    [JsiiClass(nativeType: typeof(ScheduleExpression), fullyQualifiedName: "bellatia-cdk-lib.bellatia_scheduler.ScheduleExpression")]
    public class ScheduleExpression : DeputyBase
    {
        protected ScheduleExpression(ByRefValue reference): base(reference)
        {
        }

        protected ScheduleExpression(DeputyProps props): base(props)
        {
        }
    }
}
