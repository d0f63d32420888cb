/*
 * Carries the ARN of an S3 access grants instance as one settable string.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.S3
{
    /// <summary>
    /// The JsiiByValue fqn ties this class to its jsii type, and the ARN stays null until it is
    /// assigned.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_s3.AccessGrantsInstanceReference")]
    public class AccessGrantsInstanceReference : IAccessGrantsInstanceReference
    {
        /// <summary>The arn of the access grant instance.</summary>
        [JsiiProperty(name: "accessGrantsInstanceArn", typeJson: "{\"primitive\":\"string\"}")]
        public string AccessGrantsInstanceArn { get; set; }
    }
}
