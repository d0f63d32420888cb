/*
 * Groups optional asynchronous-invocation settings: a maximum event age, success and failure
 * destinations, and a retry count. Each member has an expression-bodied default that returns null,
 * so implementers override only the settings they use.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Options to add an EventInvokeConfig to a function.</summary>
    [JsiiInterface(nativeType: typeof(IEventInvokeConfigOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.EventInvokeConfigOptions")]
    public interface IEventInvokeConfigOptions
    {
        [JsiiOptional]
        [JsiiProperty(name: "maxEventAge", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Amazon.CDK.Duration? MaxEventAge => null;

        [JsiiOptional]
        [JsiiProperty(name: "onFailure", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IDestination\"}", isOptional: true)]
        IDestination? OnFailure => null;

        [JsiiOptional]
        [JsiiProperty(name: "onSuccess", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IDestination\"}", isOptional: true)]
        IDestination? OnSuccess => null;

        /// <summary>
        /// The jsii primitive number maps to double, so RetryAttempts is a double? even though it
        /// counts attempts; nothing in this interface checks its range.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "retryAttempts", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? RetryAttempts => null;
    }
}
