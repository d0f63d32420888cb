using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Events.Targets
{
    /// <summary>
    /// Properties for the LogGroup target input.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_events_targets.LogGroupTargetInputOptions")]
    public class LogGroupTargetInputOptions : ILogGroupTargetInputOptions
    {
        /// <summary>Value of the parameter `message` for your CloudWatch LogEvent.</summary>
        [JsiiOptional]
        [JsiiProperty("message", "{\"primitive\":\"any\"}", true)]
        public object? Message
        {
            // Typed as object, so any value is accepted here; null leaves the message unset.
            get;
            set;
        }

        /// <summary>Value of the parameter `timestamp` for your CloudWatch LogEvent.</summary>
        [JsiiOptional]
        [JsiiProperty("timestamp", "{\"primitive\":\"any\"}", true)]
        public object? Timestamp
        {
            // Also object, with null meaning the timestamp is left unset.
            get;
            set;
        }
    }
}
