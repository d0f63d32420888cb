/*
 * Memberless interface for an event pattern. Its nested proxy gives the runtime a .NET type to
 * wrap pattern objects coming from JavaScript, and EventPattern is the by-value class for values
 * built in .NET.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Events
{
    /// <summary>Events in Amazon CloudWatch Events are represented as JSON objects.</summary>
    [JsiiInterface(nativeType: typeof(IEventPattern), fullyQualifiedName: "bellatia-cdk-lib.bellatia_events.EventPattern")]
    public interface IEventPattern
    {
        [JsiiTypeProxy(nativeType: typeof(IEventPattern), fullyQualifiedName: "bellatia-cdk-lib.bellatia_events.EventPattern")]
        internal sealed class _Proxy : DeputyBase, IEventPattern
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
