using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.BELLATIA.Logs;
using Amazon.CDK.BELLATIA.StepFunctions;


namespace Amazon.CDK.CustomResources
{
    /// <summary>Options to add logging configuration to a waiter state machine.</summary>
    [JsiiByValue("bellatia-cdk-lib.custom_resources.LogOptions")]
    public class LogOptions : ILogOptions
    {
        /// <summary>Optional destination log group for logging.</summary>
        [JsiiOptional]
        [JsiiProperty("destination", "{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.ILogGroup\"}", true)]
        public virtual ILogGroup? Destination
        {
            // Null leaves the destination unset.
            get;
            // Sent by value, so a change made after the props are handed over is not seen by
            // JavaScript.
            set;
        }

        /// <summary>Determines whether execution data and history is included in log.</summary>
        [JsiiOptional]
        [JsiiProperty("includeExecutionData", "{\"primitive\":\"boolean\"}", true)]
        public virtual bool? IncludeExecutionData
        {
            get;
            set;
        }

        /// <summary>Optional level of logging with default of LogLevel.ERROR.</summary>
        [JsiiOptional]
        [JsiiProperty("level", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.LogLevel\"}", true)]
        public virtual LogLevel? Level
        {
            // Left null, the level named in the summary applies.
            get;
            set;
        }
    }
}
