using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.S3
{
    /// <summary>
    /// Carries both ARN and id of the location by value; each is set on its own, so a caller must
    /// keep them naming the same location.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_s3.AccessGrantsLocationReference")]
    public class AccessGrantsLocationReference : IAccessGrantsLocationReference
    {
        /// <summary>The arn of the access grants location.</summary>
        [JsiiProperty(name: "accessGrantsLocationArn", typeJson: "{\"primitive\":\"string\"}")]
        public string AccessGrantsLocationArn { get; set; }

        /// <summary>The id for the S3 Access Grants location.</summary>
        [JsiiProperty(name: "accessGrantsLocationId", typeJson: "{\"primitive\":\"string\"}")]
        public string AccessGrantsLocationId { get; set; }
    }
}
