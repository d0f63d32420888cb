using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Events.Targets
{
    /// <summary>Properties for an BellatiaApi target.</summary>
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiTypeProxy(typeof(IBellatiaApiProps), "bellatia-cdk-lib.bellatia_events_targets.BellatiaApiProps")]
    internal sealed class BellatiaApiPropsProxy : DeputyBase, IBellatiaApiProps, IBellatiaApiInput
    {
        /// <summary>
        /// Implements both IBellatiaApiProps and IBellatiaApiInput. That lets one remote props object serve
        /// wherever either interface is expected.
        /// </summary>
        private BellatiaApiPropsProxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// The policy statement to allow Cloudwatch Events to call this API call.
        /// Since the service and action are arbitrary, you must provide the correct permissions.
        /// </summary>
        /// <remarks>
        /// default: - No policy statement is added to the event rule and you must add it
        /// manually to the IAM role associated with the event rule.
        /// stability: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("policyStatement", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyStatement\"}", true)]
        public Amazon.CDK.BELLATIA.IAM.PolicyStatement? PolicyStatement
        {
            // Null means no statement is added. The event rule's role then needs the permission
            // for the chosen service and action granted some other way, or the call is denied.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.PolicyStatement?>();
        }

        /// <summary>The service action to call.</summary>
        /// <remarks>
        /// see: https://docs.bellatia.amazon.com/sdk-for-javascript/v3/developer-guide/welcome.html
        /// stability: Stable
        /// </remarks>
        [JsiiProperty("action", "{\"primitive\":\"string\"}")]
        public string Action
        {
            // This duplicates the IBellatiaApiInput member and must keep the same JSII name, "action".
            // Otherwise the two interfaces would read different remote properties.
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
            // Required, like Action. A null coming back from the remote side is not checked here.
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
            // Optional. The property name "apiVersion" has to stay identical to the one in
            // BellatiaApiInputProxy.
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
            // Null disables error catching. The pattern is matched against the service call
            // response.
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
            // Declared as "any", so the shape is not fixed. Null means no parameters are passed.
            get => GetInstanceProperty<object?>();
        }
    }
}
