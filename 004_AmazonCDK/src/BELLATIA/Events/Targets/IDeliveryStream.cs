/*
 * Memberless interface for a Firehose delivery stream. The nested proxy lets the jsii runtime wrap
 * stream objects from JavaScript as this .NET type.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Events.Targets
{
    /// <summary>Represents a Firehose delivery stream.</summary>
    [JsiiInterface(nativeType: typeof(IDeliveryStream), fullyQualifiedName: "bellatia-cdk-lib.bellatia_events_targets.IDeliveryStream")]
    public interface IDeliveryStream
    {
        /// <summary>
        /// Created by the runtime through its private constructor.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IDeliveryStream), fullyQualifiedName: "bellatia-cdk-lib.bellatia_events_targets.IDeliveryStream")]
        internal sealed class _Proxy : DeputyBase, IDeliveryStream
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
