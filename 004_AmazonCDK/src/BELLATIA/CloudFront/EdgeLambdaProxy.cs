using Amazon.CDK;
using Amazon.CDK.BELLATIA.Lambda;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>A Lambda function version together with the CloudFront event that invokes it.</summary>
    [JsiiTypeProxy(typeof(IEdgeLambda), "bellatia-cdk-lib.bellatia_cloudfront.EdgeLambda")]
    internal sealed class EdgeLambdaProxy : DeputyBase, IEdgeLambda
    {
        /// <summary>
        /// Made only by the runtime from a reference to an existing remote object.
        /// </summary>
        private EdgeLambdaProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>A CloudFront event type that triggers a Lambda function.</summary>
        [JsiiProperty("eventType", "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.LambdaEdgeEventType\"}")]
        public LambdaEdgeEventType EventType
        {
            // A non-nullable enum, so unlike the optional members it cannot come back null and
            // needs no !.
            get => GetInstanceProperty<LambdaEdgeEventType>();
        }

        /// <summary>The version of the Lambda function that will be invoked.</summary>
        [JsiiProperty("functionVersion", "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IVersion\"}")]
        public IVersion FunctionVersion
        {
            get => GetInstanceProperty<IVersion>()!;
        }

        /// <summary>Allows a Lambda function to have read access to the body content.</summary>
        [JsiiOptional]
        [JsiiProperty("includeBody", "{\"primitive\":\"boolean\"}", true)]
        public bool? IncludeBody
        {
            // Null means not set, kept apart from an explicit false.
            get => GetInstanceProperty<bool?>();
        }
    }
}
