using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.BELLATIA.Lambda;


namespace Amazon.CDK.CustomResources
{
    /// <summary>Initialization properties for `WaiterStateMachine`.</summary>
    [JsiiByValue("bellatia-cdk-lib.custom_resources.WaiterStateMachineProps")]
    public class WaiterStateMachineProps : IWaiterStateMachineProps
    {
        /// <summary>The number of seconds to add to the timeout for each subsequent attempt Must be greater than 1.</summary>
        [JsiiProperty("backoffRate", "{\"primitive\":\"number\"}", false)]
        public virtual double BackoffRate
        {
            // Required even though it is a plain setter; leaving it at 0 still sends 0, which
            // breaks the greater-than-1 rule.
            get;
            set;
        }

        /// <summary>The number of seconds to wait between attempts.</summary>
        [JsiiProperty("interval", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", false)]
        public virtual Duration Interval
        {
            // Required; left null, the object fails the non-nullable contract of the interface.
            get;
            set;
        }

        /// <summary>The Lambda function called to check the status of the resource.</summary>
        [JsiiProperty("isCompleteHandler", "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IFunction\"}", false)]
        public virtual IFunction IsCompleteHandler
        {
            // Must be set before construction; there is no default.
            get;
            set;
        }

        /// <summary>The maximum number of attempts before timing out Must be an integer between 1 and 100.</summary>
        [JsiiProperty("maxAttempts", "{\"primitive\":\"number\"}", false)]
        public virtual double MaxAttempts
        {
            // Only whole numbers within the stated range are valid, even though the type is
            // double.
            get;
            set;
        }

        /// <summary>The Lambda function called when the waiter times out.</summary>
        [JsiiProperty("timeoutHandler", "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IFunction\"}", false)]
        public virtual IFunction TimeoutHandler
        {
            // Must be set; the waiter needs a handler to call when it gives up.
            get;
            set;
        }

        /// <summary>Determines whether to disable logging in the state machine or not.</summary>
        [JsiiOptional]
        [JsiiProperty("disableLogging", "{\"primitive\":\"boolean\"}", true)]
        public virtual bool? DisableLogging
        {
            get;
            set;
        }

        /// <summary>Optional logging configurations for the waiter state machine.</summary>
        [JsiiOptional]
        [JsiiProperty("logOptions", "{\"fqn\":\"bellatia-cdk-lib.custom_resources.LogOptions\"}", true)]
        public virtual ILogOptions? LogOptions
        {
            // Read only when logging is left enabled; the shown code does not check the two
            // options against each other.
            get;
            set;
        }
    }
}
