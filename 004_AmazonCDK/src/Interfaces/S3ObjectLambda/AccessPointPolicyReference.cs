using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.S3ObjectLambda
{
    /// <summary>
    /// Keyed by the access point's name rather than its ARN, unlike the access point reference.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_s3objectlambda.AccessPointPolicyReference")]
    public class AccessPointPolicyReference : IAccessPointPolicyReference
    {
        /// <summary>The name of the object lambda access point that the resource policy refers to.</summary>
        [JsiiProperty(name: "objectLambdaAccessPoint", typeJson: "{\"primitive\":\"string\"}")]
        public string ObjectLambdaAccessPoint { get; set; }
    }
}
