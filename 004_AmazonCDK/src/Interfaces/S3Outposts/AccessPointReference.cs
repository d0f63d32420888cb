/*
 * Holds the ARN of an S3 on Outposts access point as one settable string.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.S3Outposts
{
    /// <summary>
    /// The JsiiByValue fqn ties this class to its jsii type, and the ARN stays null until it is
    /// assigned.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_s3outposts.AccessPointReference")]
    public class AccessPointReference : IAccessPointReference
    {
        /// <summary>The arn that represents the access point.</summary>
        [JsiiProperty(name: "accessPointArn", typeJson: "{\"primitive\":\"string\"}")]
        public string AccessPointArn { get; set; }
    }
}
