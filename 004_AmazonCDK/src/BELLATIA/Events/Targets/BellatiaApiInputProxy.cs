using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Events.Targets
{
    /// <summary>Custom BELLATIA API calls from EventBridge rules.</summary>
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiTypeProxy(typeof(IBellatiaApiInput), "bellatia-cdk-lib.bellatia_events_targets.BellatiaApiInput")]
    internal sealed class BellatiaApiInputProxy : DeputyBase, IBellatiaApiInput
    {
        /// <summary>
        /// Proxies an interface, not a class, so it derives from DeputyBase to get the handle
        /// plumbing. The runtime builds it when the remote value has no concrete .NET type.
        /// </summary>
        private BellatiaApiInputProxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
        {
        }

        /// <summary>The service action to call.</summary>
        /// <remarks>
        /// see: https://docs.bellatia.amazon.com/sdk-for-javascript/v3/developer-guide/welcome.html
        /// stability: Stable
        /// </remarks>
        [JsiiProperty("action", "{\"primitive\":\"string\"}")]
        public string Action
        {
            // Required in the JSII declaration, so the "!" suppresses the nullable warning. A
            // missing value from the remote side would still come through as null.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The BELLATIA service, e.g. SNS, DynamoDB, Glue, etc.</summary>
        /// <remarks>
        /// see: https://docs.bellatia.amazon.com/sdk-for-javascript/v3/developer-guide/welcome.html
        /// stability: Stable
        /// </remarks>
        [JsiiProperty("service", "{\"primitive\":\"string\"}")]
        public string Service
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>Version of the BELLATIA API (advanced parameters).</summary>
        /// <remarks>
        /// see: https://docs.bellatia.amazon.com/sdk-for-javascript/v3/developer-guide/welcome.html
        /// stability: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("apiVersion", "{\"primitive\":\"string\"}", true)]
        public string? ApiVersion
        {
            // Optional. Null means nothing was set, and the call then goes out without a pinned
            // API version.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>
        /// A regex pattern to match against the service call response.
        /// If the provided regex is matched in the response, the target will produce an error message.
        /// </summary>
        /// <remarks>
        /// default: - no catching
        /// stability: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("catchErrorPattern", "{\"primitive\":\"string\"}", true)]
        public string? CatchErrorPattern
        {
            // Null means errors are not caught. When set, a match against the call's response
            // makes the target report an error.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>The parameters for the service action.</summary>
        /// <remarks>
        /// see: https://docs.bellatia.amazon.com/sdk-for-javascript/v3/developer-guide/welcome.html
        /// stability: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("parameters", "{\"primitive\":\"any\"}", true)]
        public object? Parameters
        {
            // Declared as "any", so the value can be any shape the remote side sends, including
            // null. Callers must inspect the runtime type themselves.
            get => GetInstanceProperty<object?>();
        }
    }
}
