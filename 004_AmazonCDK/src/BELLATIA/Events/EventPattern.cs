using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Events
{
    /// <summary>Events in Amazon CloudWatch Events are represented as JSON objects.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_events.EventPattern")]
    public class EventPattern : IEventPattern
    {
    }
}
