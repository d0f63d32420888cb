using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.BELLATIA.Lambda;


namespace Amazon.CDK.CustomResources
{
    /// <summary>Initialization properties for `WaiterStateMachine`.</summary>
    [JsiiInterface(typeof(IWaiterStateMachineProps), "bellatia-cdk-lib.custom_resources.WaiterStateMachineProps")]
    public interface IWaiterStateMachineProps
    {
        /// <summary>The number of seconds to add to the timeout for each subsequent attempt Must be greater than 1.</summary>
        [JsiiProperty("backoffRate", "{\"primitive\":\"number\"}", false)]
        double BackoffRate
        {
            // Required; there is no default implementation, so every implementer must supply it.
            get;
        }

        /// <summary>The number of seconds to wait between attempts.</summary>
        [JsiiProperty("interval", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", false)]
        Duration Interval
        {
            // Required. Together with BackoffRate and MaxAttempts it sets how long the waiter can
            // run in total.
            get;
        }

        /// <summary>The Lambda function called to check the status of the resource.</summary>
        [JsiiProperty("isCompleteHandler", "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IFunction\"}", false)]
        IFunction IsCompleteHandler
        {
            // Required; called on every attempt until the condition holds or the attempts run out.
            get;
        }

        /// <summary>The maximum number of attempts before timing out Must be an integer between 1 and 100.</summary>
        [JsiiProperty("maxAttempts", "{\"primitive\":\"number\"}", false)]
        double MaxAttempts
        {
            // Declared as double because the JavaScript number type has no integer kind; callers
            // must still pass a whole value within the stated range.
            get;
        }

        /// <summary>The Lambda function called when the waiter times out.</summary>
        [JsiiProperty("timeoutHandler", "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IFunction\"}", false)]
        IFunction TimeoutHandler
        {
            // Required; called once the attempts run out without the condition being met.
            get;
        }


        /// <summary>Determines whether to disable logging in the state machine or not.</summary>
        [JsiiOptional]
        [JsiiProperty("disableLogging", "{\"primitive\":\"boolean\"}", true)]
        public virtual bool? DisableLogging
        {
            // Null leaves logging in its default state; only an explicit true turns it off.
            get => null;
        }


        /// <summary>Optional logging configurations for the waiter state machine.</summary>
        [JsiiOptional]
        [JsiiProperty("logOptions", "{\"fqn\":\"bellatia-cdk-lib.custom_resources.LogOptions\"}", true)]
        public virtual ILogOptions? LogOptions
        {
            // Null means no custom logging settings are applied.
            get => null;
        }


        /// <summary>Initialization properties for `WaiterStateMachine`.</summary>
        [JsiiTypeProxy(typeof(IWaiterStateMachineProps), "bellatia-cdk-lib.custom_resources.WaiterStateMachineProps")]
        internal sealed class _Proxy : DeputyBase, IWaiterStateMachineProps
        {
            /// <summary>
            /// Created only by the runtime when JavaScript hands back a props object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The number of seconds to add to the timeout for each subsequent attempt Must be greater than 1.</summary>
            [JsiiProperty("backoffRate", "{\"primitive\":\"number\"}", false)]
            public double BackoffRate
            {
                // Non-nullable; the null-forgiving operator relies on the JavaScript side always
                // supplying this required value.
                get => GetInstanceProperty<double>()!;
            }

            /// <summary>The number of seconds to wait between attempts.</summary>
            [JsiiProperty("interval", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", false)]
            public Duration Interval
            {
                // Required value; the null-forgiving operator assumes the JavaScript object always
                // carries it.
                get => GetInstanceProperty<Duration>()!;
            }

            /// <summary>The Lambda function called to check the status of the resource.</summary>
            [JsiiProperty("isCompleteHandler", "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IFunction\"}", false)]
            public IFunction IsCompleteHandler
            {
                get => GetInstanceProperty<IFunction>()!;
            }

            /// <summary>The maximum number of attempts before timing out Must be an integer between 1 and 100.</summary>
            [JsiiProperty("maxAttempts", "{\"primitive\":\"number\"}", false)]
            public double MaxAttempts
            {
                // Comes back as a double even though only whole numbers are valid.
                get => GetInstanceProperty<double>()!;
            }

            /// <summary>The Lambda function called when the waiter times out.</summary>
            [JsiiProperty("timeoutHandler", "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IFunction\"}", false)]
            public IFunction TimeoutHandler
            {
                get => GetInstanceProperty<IFunction>()!;
            }

            /// <summary>Determines whether to disable logging in the state machine or not.</summary>
            [JsiiOptional]
            [JsiiProperty("disableLogging", "{\"primitive\":\"boolean\"}", true)]
            public bool? DisableLogging
            {
                // Null here means unset, not false.
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>Optional logging configurations for the waiter state machine.</summary>
            [JsiiOptional]
            [JsiiProperty("logOptions", "{\"fqn\":\"bellatia-cdk-lib.custom_resources.LogOptions\"}", true)]
            public ILogOptions? LogOptions
            {
                get => GetInstanceProperty<ILogOptions?>();
            }
        }
    }
}
