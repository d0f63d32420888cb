using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.S3Express
{
    /// <summary>
    /// Passed by value with both ARN and name; it shares its class name with the outposts and
    /// object lambda types.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_s3express.AccessPointReference")]
    public class AccessPointReference : IAccessPointReference
    {
        /// <summary>The arn that represents the access point.</summary>
        [JsiiProperty(name: "accessPointArn", typeJson: "{\"primitive\":\"string\"}")]
        public string AccessPointArn { get; set; }

        /// <summary>The name of the access point.</summary>
        [JsiiProperty(name: "accessPointName", typeJson: "{\"primitive\":\"string\"}")]
        public string AccessPointName { get; set; }
    }
}
