using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.S3
{
    /// <summary>An interface that represents the location of a specific object in an S3 Bucket.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_s3.Location")]
    public class Location : Amazon.CDK.BELLATIA.S3.ILocation
    {
    }
}
