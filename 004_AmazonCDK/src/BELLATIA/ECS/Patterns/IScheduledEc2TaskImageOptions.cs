/*
 * Memberless interface for ScheduledEc2Task options built from a container image. The nested
 * private-constructor _Proxy lets the jsii runtime wrap a matching JavaScript object for .NET
 * code.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS.Patterns
{
    /// <summary>The properties for the ScheduledEc2Task using an image.</summary>
    [JsiiInterface(nativeType: typeof(IScheduledEc2TaskImageOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs_patterns.ScheduledEc2TaskImageOptions")]
    public interface IScheduledEc2TaskImageOptions
    {
        [JsiiTypeProxy(nativeType: typeof(IScheduledEc2TaskImageOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs_patterns.ScheduledEc2TaskImageOptions")]
        internal sealed class _Proxy : DeputyBase, IScheduledEc2TaskImageOptions
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
