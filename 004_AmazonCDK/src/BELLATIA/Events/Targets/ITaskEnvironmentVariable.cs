using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Events.Targets
{
    /// <summary>An environment variable to be set in the container run as a task.</summary>
    [JsiiInterface(nativeType: typeof(ITaskEnvironmentVariable), fullyQualifiedName: "bellatia-cdk-lib.bellatia_events_targets.TaskEnvironmentVariable")]
    public interface ITaskEnvironmentVariable
    {
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        string Name
        {
            get;
        }

        [JsiiProperty(name: "value", typeJson: "{\"primitive\":\"string\"}")]
        string Value
        {
            get;
        }
    }
}
