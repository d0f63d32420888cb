/*
 * Pairs a Lambda function version with the event type that triggers it, plus an optional flag
 * about including the request body; the runtime receives it by value.
 */
using Amazon.CDK.BELLATIA.Lambda;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>Represents a Lambda function version and event type when using Lambda@Edge.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cloudfront.EdgeLambda")]
    public class EdgeLambda : IEdgeLambda
    {
        /// <summary>
        /// Required; an enum of edge event types.
        /// </summary>
        [JsiiProperty(name: "eventType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.LambdaEdgeEventType\"}")]
        public LambdaEdgeEventType EventType
        {
            get;
            set;
        }

        /// <summary>
        /// Any IVersion from the Lambda namespace.
        /// </summary>
        [JsiiProperty(name: "functionVersion", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IVersion\"}")]
        public IVersion FunctionVersion
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable, so unset is distinct from false.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "includeBody", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? IncludeBody
        {
            get;
            set;
        }
    }
}
