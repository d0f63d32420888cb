/*
 * Memberless interface for ScheduledFargateTask options built from a task definition. The nested
 * _Proxy is instantiated only by the jsii runtime, from a ByRefValue handle, when such an object
 * crosses from JavaScript.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS.Patterns
{
    /// <summary>The properties for the ScheduledFargateTask using a task definition.</summary>
    [JsiiInterface(nativeType: typeof(IScheduledFargateTaskDefinitionOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs_patterns.ScheduledFargateTaskDefinitionOptions")]
    public interface IScheduledFargateTaskDefinitionOptions
    {
        [JsiiTypeProxy(nativeType: typeof(IScheduledFargateTaskDefinitionOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs_patterns.ScheduledFargateTaskDefinitionOptions")]
        internal sealed class _Proxy : DeputyBase, IScheduledFargateTaskDefinitionOptions
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
