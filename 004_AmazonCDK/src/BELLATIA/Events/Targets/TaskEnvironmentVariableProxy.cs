using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Events.Targets
{
    /// <summary>An environment variable to be set in the container run as a task.</summary>
    [JsiiTypeProxy(typeof(ITaskEnvironmentVariable), "bellatia-cdk-lib.bellatia_events_targets.TaskEnvironmentVariable")]
    internal sealed class TaskEnvironmentVariableProxy : DeputyBase, ITaskEnvironmentVariable
    {
        /// <summary>
        /// Both members are required.
        /// </summary>
        private TaskEnvironmentVariableProxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
        {
        }

        /// <summary>Name for the environment variable.</summary>
        [JsiiProperty("name", "{\"primitive\":\"string\"}")]
        public string Name
        {
            // Read over the bridge. The "!" assumes the remote side always supplies a name.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>Value of the environment variable.</summary>
        [JsiiProperty("value", "{\"primitive\":\"string\"}")]
        public string Value
        {
            // Required, like Name, so the value always comes back as a string.
            get => GetInstanceProperty<string>()!;
        }
    }
}
