using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.S3
{
    /// <summary>
    /// Carries both ARN and id of the grant by value; the two are set independently and not checked
    /// against each other.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_s3.AccessGrantReference")]
    public class AccessGrantReference : IAccessGrantReference
    {
        /// <summary>The arn of the access grant.</summary>
        [JsiiProperty(name: "accessGrantArn", typeJson: "{\"primitive\":\"string\"}")]
        public string AccessGrantArn { get; set; }

        /// <summary>The id for the S3 Access Grant.</summary>
        [JsiiProperty(name: "accessGrantId", typeJson: "{\"primitive\":\"string\"}")]
        public string AccessGrantId { get; set; }
    }
}
