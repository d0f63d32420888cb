/*
 * Memberless interface for ScheduledEc2Task options built from a task definition. The nested
 * _Proxy gives the jsii runtime a concrete class to wrap a JavaScript object of this struct type
 * by its ByRefValue handle.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS.Patterns
{
    /// <summary>The properties for the ScheduledEc2Task using a task definition.</summary>
    [JsiiInterface(nativeType: typeof(IScheduledEc2TaskDefinitionOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs_patterns.ScheduledEc2TaskDefinitionOptions")]
    public interface IScheduledEc2TaskDefinitionOptions
    {
        [JsiiTypeProxy(nativeType: typeof(IScheduledEc2TaskDefinitionOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs_patterns.ScheduledEc2TaskDefinitionOptions")]
        internal sealed class _Proxy : DeputyBase, IScheduledEc2TaskDefinitionOptions
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
