/*
 * Exposes a JavaScript-side log group target input to C# as an abstract class. The two static
 * factories build inputs by calling the runtime's static methods, matched by name and argument
 * types. The deprecated FromObject returns a plain RuleTargetInput, while FromObjectV2 returns
 * this type. When the runtime returns an object of this abstract type, the nested _Proxy wraps it
 * by reference and forwards Bind to the JavaScript implementation.
 */
using Amazon.JSII.Runtime.Deputy;
using static Amazon.JSII.Runtime.Deputy.DeputyBase;

namespace Amazon.CDK.BELLATIA.Events.Targets
{
    /// <summary>
    /// Represents the LogGroup target input.
    /// </summary>
    [JsiiClass(typeof(LogGroupTargetInput), "bellatia-cdk-lib.bellatia_events_targets.LogGroupTargetInput")]
    public abstract class LogGroupTargetInput : DeputyBase
    {
        /// <summary>Returns an object to be passed to the call to RuleTargetInput.bind(...).</summary>
        [JsiiMethod("bind", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.RuleTargetInputProperties\"}}", "[{\"name\":\"rule\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.IRule\"}}]")]
        public abstract IRuleTargetInputProperties Bind(IRule rule);
        /// <summary>
        /// Create a new LogGroupTargetInput.
        /// </summary>
        protected LogGroupTargetInput() : base(_MakeDeputyProps())
        {
        }

        /// <summary>
        /// Supplies the constructor arguments for the parameterless constructor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private static DeputyProps _MakeDeputyProps()
        {
            // An empty argument array makes the runtime create the JavaScript object with zero
            // constructor arguments.
            return new DeputyProps(System.Array.Empty<object>());
        }

        /// <summary>
        /// Wraps an existing JavaScript object reference instead of creating a new object; _Proxy
        /// builds on this.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected LogGroupTargetInput(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets subclasses pass their own prepared constructor arguments to the runtime.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected LogGroupTargetInput(DeputyProps props): base(props)
        {
        }

        /// <summary>Use `fromObjectV2` instead.</summary>
        /// <param name="options">options for input generation.</param>
        [JsiiMethod("fromObject", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.RuleTargetInput\"}}", "[{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events_targets.LogGroupTargetInputOptions\"}}]")]
        [System.Obsolete("use fromObjectV2")]
        public static RuleTargetInput FromObject(ILogGroupTargetInputOptions? options = null)
        {
            // Options may be null; the explicit type array still lets the runtime match the
            // overload when the value carries no type.
            return InvokeStaticMethod<RuleTargetInput>(typeof(LogGroupTargetInput), new System.Type[]{typeof(ILogGroupTargetInputOptions)}, new object?[]{options}, "FromObject");
        }

        /// <param name="options">options for input generation.</param>
        [JsiiMethod("fromObjectV2", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events_targets.LogGroupTargetInput\"}}", "[{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events_targets.LogGroupTargetInputOptions\"}}]")]
        public static LogGroupTargetInput FromObjectV2(ILogGroupTargetInputOptions? options = null)
        {
            // Unlike FromObject, the result is typed as LogGroupTargetInput, so callers can call
            // Bind on it directly.
            return InvokeStaticMethod<LogGroupTargetInput>(typeof(LogGroupTargetInput), new System.Type[]{typeof(ILogGroupTargetInputOptions)}, new object?[]{options}, "FromObjectV2");
        }

        /// <summary>
        /// This attribute marks _Proxy as the concrete class the runtime instantiates for objects
        /// of the abstract type.
        /// </summary>
        [JsiiTypeProxy(typeof(LogGroupTargetInput), "bellatia-cdk-lib.bellatia_events_targets.LogGroupTargetInput")]
        internal sealed class _Proxy : LogGroupTargetInput
        {
            /// <summary>
            /// Because it is private, only the runtime, through reflection, creates proxies around
            /// returned references.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Returns an object to be passed to the call to RuleTargetInput.bind(...).</summary>
            [JsiiMethod("bind", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.RuleTargetInputProperties\"}}", "[{\"name\":\"rule\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.IRule\"}}]")]
            public override IRuleTargetInputProperties Bind(IRule rule)
            {
                // The rule is handed to the JavaScript object, and its result is returned as
                // IRuleTargetInputProperties.
                return InvokeInstanceMethod<IRuleTargetInputProperties>(new System.Type[]{typeof(IRule)}, new object?[]{rule}, "Bind");
            }
        }
    }
}
