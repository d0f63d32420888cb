/*
 * Holds the ARN of a SageMaker endpoint as one settable string.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Sagemaker
{
    /// <summary>
    /// The JsiiByValue fqn ties this class to its jsii type, and EndpointArn stays null until it is
    /// assigned.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.EndpointReference")]
    public class EndpointReference : IEndpointReference
    {
        /// <summary>The endpoint arn of the endpoint.</summary>
        [JsiiProperty(name: "endpointArn", typeJson: "{\"primitive\":\"string\"}")]
        public string EndpointArn { get; set; }
    }
}
