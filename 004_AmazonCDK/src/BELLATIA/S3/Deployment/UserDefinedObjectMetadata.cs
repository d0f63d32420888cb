using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.S3.Deployment
{
    /// <summary>User-defined object metadata to be set on all objects in the deployment.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_s3_deployment.UserDefinedObjectMetadata")]
    public class UserDefinedObjectMetadata : IUserDefinedObjectMetadata
    {
    }
}
