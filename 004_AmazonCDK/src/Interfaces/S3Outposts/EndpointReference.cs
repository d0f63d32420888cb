/*
 * Holds the ARN of an S3 on Outposts endpoint as one settable string.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.S3Outposts
{
    /// <summary>
    /// The JsiiByValue fqn ties this class to its jsii type, and the property crosses the boundary
    /// under the camelCase name endpointArn.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_s3outposts.EndpointReference")]
    public class EndpointReference : IEndpointReference
    {
        /// <summary>The arn that represents the endpoint.</summary>
        [JsiiProperty(name: "endpointArn", typeJson: "{\"primitive\":\"string\"}")]
        public string EndpointArn { get; set; }
    }
}
