using Amazon.CDK.BELLATIA.Events;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.SQS;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;

namespace Amazon.CDK.BELLATIA.Events.Targets
{
    /// <summary>(experimental) Props for ApiDestination and ApiGatewayDestination Targets.</summary>
    [JsiiInterface(nativeType: typeof(IApiDestinationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_events_targets.ApiDestinationProps")]
    public interface IApiDestinationProps : ITargetBaseProps
    {
        /// <summary>(experimental) The event to send.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "event", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_events.RuleTargetInput\"}", isOptional: true)]
        public virtual RuleTargetInput? Event { get => null; }

        /// <summary>(experimental) The IAM role to assume before invoking the target (i.e., the ApiGatewayDestination invocation endpoint).</summary>
        [JsiiOptional]
        [JsiiProperty(name: "eventRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        public virtual IRole? EventRole { get => null; }

        /// <summary>(experimental) The headers that are specified in the ConnectionArn resource are overridden by any specified header values or query string values in the request parameters of this target.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "headerParameters", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        public virtual IDictionary<string, string>? HeaderParameters { get => null; }

        /// <summary>(experimental) The values that are substituted for the wildcard characters in the path parameter portion of the API Gateway REST API or API destination resource path, in the order that they are defined in the resource path.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "pathParameterValues", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        public virtual string[]? PathParameterValues { get => null; }

        /// <summary>(experimental) The query string keys/values that are specified in the ConnectionArn resource are overridden if they have a key that matches one of the query string keys in this request parameters.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "queryStringParameters", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        public virtual IDictionary<string, string>? QueryStringParameters { get => null; }

        /// <summary>Jsii Proxy class for IApiDestinationProps.</summary>
        [JsiiTypeProxy(nativeType: typeof(IApiDestinationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_events_targets.ApiDestinationProps")]
        internal sealed class _Proxy : DeputyBase, IApiDestinationProps
        {
            /// <summary>
            /// Private because only the jsii runtime creates proxies, by reflection, when a
            /// JavaScript-owned ApiDestinationProps object crosses into .NET. Every getter below
            /// then reads the live value from that object instead of a local copy.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) The event to send.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "event", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_events.RuleTargetInput\"}", isOptional: true)]
            public RuleTargetInput? Event
            {
                // Returns null when the JavaScript object has no event set, matching the interface
                // default. No local default is substituted, so callers must handle null
                // themselves.
                get => GetInstanceProperty<RuleTargetInput?>();
            }

            /// <summary>(experimental) The IAM role to assume before invoking the target (i.e., the ApiGatewayDestination invocation endpoint).</summary>
            [JsiiOptional]
            [JsiiProperty(name: "eventRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
            public IRole? EventRole
            {
                // Null here means no role was given. The proxy leaves it unset and does not create
                // a role on this side.
                get => GetInstanceProperty<IRole?>();
            }

            /// <summary>(experimental) The headers that are specified in the ConnectionArn resource are overridden by any specified header values or query string values in the request parameters of this target.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "headerParameters", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
            public IDictionary<string, string>? HeaderParameters
            {
                // Each read goes back to the runtime and deserializes a fresh dictionary, so edits
                // to the returned map are not written back to the JavaScript object.
                get => GetInstanceProperty<IDictionary<string, string>?>();
            }

            /// <summary>(experimental) The values that are substituted for the wildcard characters in the path parameter portion of the API Gateway REST API or API destination resource path, in the order that they are defined in the resource path.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "pathParameterValues", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
            public string[]? PathParameterValues
            {
                // Element order is significant because values fill the path wildcards left to
                // right. A null result means no path parameters; it is not an empty array.
                get => GetInstanceProperty<string[]?>();
            }

            /// <summary>(experimental) The query string keys/values that are specified in the ConnectionArn resource are overridden if they have a key that matches one of the query string keys in this request parameters.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "queryStringParameters", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
            public IDictionary<string, string>? QueryStringParameters
            {
                // As with headers, the map is rebuilt on each read and changes to it are not
                // written back. Null means no query string overrides.
                get => GetInstanceProperty<IDictionary<string, string>?>();
            }

            /// <summary>(experimental) The SQS queue to be used as deadLetterQueue.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "deadLetterQueue", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_sqs.IQueue\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.SQS.IQueue? DeadLetterQueue
            {
                // This property and the two below it come from ITargetBaseProps rather than this
                // interface, so the proxy has to implement them too or the interface contract is
                // not met.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.SQS.IQueue?>();
            }

            /// <summary>(experimental) The maximum age of a request that Lambda sends to a function for processing.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "maxEventAge", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Amazon.CDK.Duration? MaxEventAge
            {
                // Read as a Duration reference owned by the JavaScript side. Null means the value
                // was not set.
                get => GetInstanceProperty<Amazon.CDK.Duration?>();
            }

            /// <summary>(experimental) The maximum number of times to retry when the target returns an error.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "retryAttempts", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public System.Double? RetryAttempts
            {
                // JavaScript numbers arrive as double, so a fractional value can come through
                // unchanged. Null means no retry count was given, which is different from zero.
                get => GetInstanceProperty<System.Double?>();
            }
        }
    }
}
