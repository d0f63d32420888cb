using System;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.S3ObjectLambda
{
    /// <summary>
    /// Carries both ARN and name by value; the policy reference uses only the name, so keep both
    /// set.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_s3objectlambda.AccessPointReference")]
    public class AccessPointReference : IAccessPointReference
    {
        /// <summary>The arn that represents the access point.</summary>
        [JsiiProperty(name: "accessPointArn", typeJson: "{\"primitive\":\"string\"}")]
        public string AccessPointArn { get; set; }

        /// <summary>The name of the Object Lambda Access Point.</summary>
        [JsiiProperty(name: "accessPointName", typeJson: "{\"primitive\":\"string\"}")]
        public string AccessPointName { get; set; }
    }
}
