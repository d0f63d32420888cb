using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Scheduler
{
    /// <summary>Interface representing a Event Bridge Schedule Target.</summary>
    [JsiiInterface(nativeType: typeof(IScheduleTarget), fullyQualifiedName: "bellatia-cdk-lib.bellatia_scheduler.IScheduleTarget")]
    public interface IScheduleTarget
    {
        /// <summary>Interface representing a Event Bridge Schedule Target.</summary>
        [JsiiTypeProxy(nativeType: typeof(IScheduleTarget), fullyQualifiedName: "bellatia-cdk-lib.bellatia_scheduler.IScheduleTarget")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Scheduler.IScheduleTarget
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
