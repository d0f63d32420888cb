/*
 * Lets the jsii runtime represent a DockerImageCode object coming from JavaScript as a .NET
 * instance. It adds no members, so all behaviour comes from DockerImageCode and the remote object.
 */
using Amazon.CDK.BELLATIA.S3.Assets;
using Amazon.JSII.Runtime.Deputy;


#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>(experimental) A Docker image as Lambda code.</summary>
    [JsiiTypeProxy(typeof(DockerImageCode), "bellatia-cdk-lib.bellatia_lambda.DockerImageCode")]
    internal sealed class DockerImageCodeProxy : DockerImageCode
    {
        private DockerImageCodeProxy(ByRefValue reference): base(reference)
        {
        }
    }
}
