using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Options for `lambda.EventInvokeConfig`.</summary>
    /// <remarks>Stability: Experimental</remarks>
    [JsiiTypeProxy(typeof(IEventInvokeConfigOptions), "bellatia-cdk-lib.bellatia_lambda.EventInvokeConfigOptions")]
    internal sealed class EventInvokeConfigOptionsProxy : DeputyBase, IEventInvokeConfigOptions
    {
        /// <summary>
        /// Built only by the bridge; each getter reads the current value from the JavaScript
        /// object.
        /// </summary>
        private EventInvokeConfigOptionsProxy(ByRefValue reference): base(reference)
        {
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
            // Optional yet non-nullable; when unset the getter returns null despite the type. The
            // remarks give a range of 60 seconds to 6 hours.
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
            // JavaScript number carried as a double; the remarks allow values from 0 to 2.
            get => GetInstanceProperty<double?>();
        }
    }
}
