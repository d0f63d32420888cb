/*
 * Pairs a Lambda function version with a LambdaEdgeEventType, and both are required. IncludeBody
 * is an optional nullable bool that defaults to null. FunctionVersion is IVersion from the
 * BELLATIA Lambda namespace, which the first using brings in.
 */
using Amazon.CDK.BELLATIA.Lambda;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>Represents a Lambda function version and event type when using Lambda@Edge.</summary>
    [JsiiInterface(nativeType: typeof(IEdgeLambda), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.EdgeLambda")]
    public interface IEdgeLambda
    {
        [JsiiProperty(name: "eventType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.LambdaEdgeEventType\"}")]
        LambdaEdgeEventType EventType
        {
            get;
        }

        [JsiiProperty(name: "functionVersion", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IVersion\"}")]
        IVersion FunctionVersion
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "includeBody", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? IncludeBody
        {
            get => null;
        }
    }
}
