/*
 * Marker interface for the QueueProcessingEc2Service properties, with no members on the .NET side.
 * Its nested _Proxy holds only the ByRefValue handle, so a JavaScript object of this type can
 * still pass through jsii typed as this interface.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS.Patterns
{
    /// <summary>The properties for the QueueProcessingEc2Service service.</summary>
    [JsiiInterface(nativeType: typeof(IQueueProcessingEc2ServiceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs_patterns.QueueProcessingEc2ServiceProps")]
    public interface IQueueProcessingEc2ServiceProps
    {
        [JsiiTypeProxy(nativeType: typeof(IQueueProcessingEc2ServiceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs_patterns.QueueProcessingEc2ServiceProps")]
        internal sealed class _Proxy : DeputyBase, IQueueProcessingEc2ServiceProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
