using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Retry policy for async completion callback tasks.</summary>
    /// <remarks>
    /// Example:
    /// // The code below shows an example of how to instantiate this type.
    /// // The values are placeholders you should change.
    /// using Amazon.CDK;
    /// using Amazon.CDK.BELLATIA.StepFunctions.Tasks;
    /// 
    /// var retryPolicy = new RetryPolicy {
    ///     MaximumEventAge = Duration.Minutes(30),
    ///     MaximumRetryAttempts = 123
    /// };
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IRetryPolicy), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.RetryPolicy")]
    public interface IRetryPolicy
    {
        /// <summary>Set the maximum age of an event that Amazon EventBridge sends to an API destination.</summary>
        /// <remarks>
        /// The maximum age can be between 1
        /// second and 24 hours.
        /// </remarks>
        /// <default>
        /// The age in seconds is specified by the default API destination's retention policy, which is 24 hours.
        /// </default>
        [JsiiProperty(name: "maximumEventAge", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}")]
        Duration MaximumEventAge
        {
            // The allowed range is 1 second to 24 hours; this getter does not enforce it.
            get;
        }

        /// <summary>Set the maximum number of times Amazon EventBridge retries to send an event to a failed target.</summary>
        /// <remarks>The maximum number of retry attempts can be between 0 and 185.</remarks>
        /// <default>The max value is specified by the default API destination's retention policy, which is 185.</default>
        [JsiiProperty(name: "maximumRetryAttempts", typeJson: "{\"primitive\":\"number\"}")]
        double MaximumRetryAttempts
        {
            // This is a double because the runtime number type has no integer form; values should
            // be whole numbers from 0 to 185, which is not checked here.
            get;
        }

        /// <summary>
        /// The runtime builds this proxy for retry policy values that come back from the JavaScript
        /// side.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IRetryPolicy), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.RetryPolicy")]
        internal sealed class _Proxy : DeputyBase, IRetryPolicy
        {
            /// <summary>
            /// The constructor is private because only the runtime creates proxies.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Set the maximum age of an event that Amazon EventBridge sends to an API destination.</summary>
            /// <remarks>
            /// The maximum age can be between 1
            /// second and 24 hours.
            /// </remarks>
            /// <default>
            /// The age in seconds is specified by the default API destination's retention policy, which is 24 hours.
            /// </default>
            [JsiiProperty(name: "maximumEventAge", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}")]
            public Duration MaximumEventAge
            {
                // Both members are required, so no default is applied here even though the comment
                // describes one.
                get => GetInstanceProperty<Duration>()!;
            }

            /// <summary>Set the maximum number of times Amazon EventBridge retries to send an event to a failed target.</summary>
            /// <remarks>The maximum number of retry attempts can be between 0 and 185.</remarks>
            /// <default>The max value is specified by the default API destination's retention policy, which is 185.</default>
            [JsiiProperty(name: "maximumRetryAttempts", typeJson: "{\"primitive\":\"number\"}")]
            public double MaximumRetryAttempts
            {
                // The null-forgiving operator has no effect on a double; a missing value comes
                // back as the runtime's conversion of that number.
                get => GetInstanceProperty<double>()!;
            }
        }
    }
}
