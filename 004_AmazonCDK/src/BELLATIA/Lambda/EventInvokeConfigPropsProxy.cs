using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Properties for an EventInvokeConfig.</summary>
    /// <remarks>Stability: Experimental</remarks>
    [JsiiTypeProxy(typeof(IEventInvokeConfigProps), "bellatia-cdk-lib.bellatia_lambda.EventInvokeConfigProps")]
    internal sealed class EventInvokeConfigPropsProxy : DeputyBase, IEventInvokeConfigProps, IEventInvokeConfigOptions
    {
        /// <summary>
        /// Built only by the bridge; this proxy covers both the props interface and the options
        /// interface it extends.
        /// </summary>
        private EventInvokeConfigPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The Lambda function to invoke asynchronously.</summary>
        /// <remarks>Stability: Experimental</remarks>

        [JsiiProperty("function", "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IFunction\"}")]
        public IFunction Function
        {
            // Function is required here, unlike the options it extends, so it has no JsiiOptional
            // attribute.
            get => GetInstanceProperty<IFunction>()!;
        }

        /// <summary>The qualifier for the function version or alias to which these settings will apply.</summary>
        /// <remarks>If not specified, the settings will apply to the unqualified function ARN.</remarks>

        [JsiiOptional]
        [JsiiProperty("qualifier", "{\"primitive\":\"string\"}", true)]
        public string Qualifier
        {
            // Optional although the type is non-nullable; null means the settings apply to the
            // unqualified function ARN.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The maximum age of a request that Lambda sends to a function for processing.</summary>
        /// <remarks>
        /// Minimum: 60 seconds
        /// Maximum: 6 hours
        /// Experimental.
        ///
        /// Stability: Experimental
        /// </remarks>

        [JsiiOptional]
        [JsiiProperty("maxEventAge", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true)]
        public Amazon.CDK.Duration MaxEventAge
        {
            // Can return null despite its non-nullable type; the remarks bound it to between 60
            // seconds and 6 hours.
            get => GetInstanceProperty<Amazon.CDK.Duration>()!;
        }

        /// <summary>The destination for failed invocations.</summary>
        /// <remarks>Experimental.</remarks>

        [JsiiOptional]
        [JsiiProperty("onFailure", "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IDestination\"}", true)]
        public IDestination? OnFailure
        {
            get => GetInstanceProperty<IDestination?>();
        }

        /// <summary>The destination for successful invocations.</summary>
        /// <remarks>Experimental.</remarks>

        [JsiiOptional]
        [JsiiProperty("onSuccess", "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IDestination\"}", true)]
        public IDestination? OnSuccess
        {
            get => GetInstanceProperty<IDestination?>();
        }

        /// <summary>The maximum number of times to retry when the function returns an error.</summary>
        /// <remarks>
        /// Minimum: 0
        /// Maximum: 2
        /// Experimental.
        ///
        /// Stability: Experimental
        /// </remarks>

        [JsiiOptional]
        [JsiiProperty("retryAttempts", "{\"primitive\":\"number\"}", true)]
        public double? RetryAttempts
        {
            // Carried as a double across the bridge; the remarks allow 0 to 2.
            get => GetInstanceProperty<double?>();
        }
    }
}
