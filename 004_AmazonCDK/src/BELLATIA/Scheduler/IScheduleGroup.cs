using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Scheduler
{
    /// <summary>Interface representing a created or an imported <c>ScheduleGroup</c>.</summary>
    [JsiiInterface(nativeType: typeof(IScheduleGroup), fullyQualifiedName: "bellatia-cdk-lib.bellatia_scheduler.IScheduleGroup")]
    public interface IScheduleGroup
    {
        /// <summary>Interface representing a created or an imported <c>ScheduleGroup</c>.</summary>
        [JsiiTypeProxy(nativeType: typeof(IScheduleGroup), fullyQualifiedName: "bellatia-cdk-lib.bellatia_scheduler.IScheduleGroup")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Scheduler.IScheduleGroup
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
