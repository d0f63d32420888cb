using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Properties for calling an API on an API Gateway to execute this state.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.CallApiGatewayHttpApiEndpointOptions")]
    public class CallApiGatewayHttpApiEndpointOptions : ICallApiGatewayHttpApiEndpointOptions
    {
        /// <summary>The ID of the API to call.</summary>
        [JsiiProperty(name: "apiId", typeJson: "{\"primitive\":\"string\"}")]
        public string ApiId { get; set; }

        /// <summary>The Stack that the target provisioned in.</summary>
        [JsiiProperty(name: "apiStack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
        public Amazon.CDK.Stack ApiStack { get; set; }

        /// <summary>The name of the stage to use for making requests.
        ///
        /// Default: "$default"
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "stageName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? StageName { get; set; }
    }
}
