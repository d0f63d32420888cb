using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.BELLATIA.Logs;
using Amazon.CDK.BELLATIA.StepFunctions;


namespace Amazon.CDK.CustomResources
{
    /// <summary>Options to add logging configuration to a waiter state machine.</summary>
    [JsiiInterface(typeof(ILogOptions), "bellatia-cdk-lib.custom_resources.LogOptions")]
    public interface ILogOptions
    {
        /// <summary>Optional destination log group for logging.</summary>
        [JsiiOptional]
        [JsiiProperty("destination", "{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.ILogGroup\"}", true)]
        public virtual ILogGroup? Destination
        {
            // Null means no destination is given, so the JavaScript side picks its own behavior.
            get => null;
        }


        /// <summary>Determines whether execution data and history is included in log.</summary>
        [JsiiOptional]
        [JsiiProperty("includeExecutionData", "{\"primitive\":\"boolean\"}", true)]
        public virtual bool? IncludeExecutionData
        {
            // Null leaves the choice to the JavaScript side rather than forcing false.
            get => null;
        }


        /// <summary>Optional level of logging with default of LogLevel.ERROR.</summary>
        [JsiiOptional]
        [JsiiProperty("level", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.LogLevel\"}", true)]
        public virtual LogLevel? Level
        {
            // Null falls back to the level named in the summary, not to LogLevel.OFF.
            get => null;
        }


        /// <summary>Options to add logging configuration to a waiter state machine.</summary>
        [JsiiTypeProxy(typeof(ILogOptions), "bellatia-cdk-lib.custom_resources.LogOptions")]
        internal sealed class _Proxy : DeputyBase, ILogOptions
        {
            /// <summary>
            /// Built only by the runtime for values coming back from JavaScript, so each getter
            /// reads the live value across the bridge.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Optional destination log group for logging.</summary>
            [JsiiOptional]
            [JsiiProperty("destination", "{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.ILogGroup\"}", true)]
            public ILogGroup? Destination
            {
                // May return null when no log group was set.
                get => GetInstanceProperty<ILogGroup?>();
            }

            /// <summary>Determines whether execution data and history is included in log.</summary>
            [JsiiOptional]
            [JsiiProperty("includeExecutionData", "{\"primitive\":\"boolean\"}", true)]
            public bool? IncludeExecutionData
            {
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>Optional level of logging with default of LogLevel.ERROR.</summary>
            [JsiiOptional]
            [JsiiProperty("level", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.LogLevel\"}", true)]
            public LogLevel? Level
            {
                // Null here means the level was not set, which is different from any explicit
                // LogLevel value.
                get => GetInstanceProperty<LogLevel?>();
            }
        }
    }
}
