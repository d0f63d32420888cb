using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.S3.Deployment
{
    /// <summary>A construct that can be used to populate the contents of an S3 bucket with the contents of a zip file from another S3 bucket.</summary>
    /// <example>new BucketDeployment(this, "BucketDeployment", new BucketDeploymentProps {
    ///     Sources = new [] { Source.Asset(path.Join(__dirname, "my-website")) },
    ///     DestinationBucket = bucket
    /// });
    /// </example>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class NamespaceDoc
    {
    }
}
