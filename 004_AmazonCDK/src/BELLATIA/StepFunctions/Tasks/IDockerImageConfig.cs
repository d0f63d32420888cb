/*
 * Declares a jsii interface with one required string, ImageUri, bound to the jsii name imageUri
 * and with no default body.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Properties for defining a <c>DockerImageConfig</c>.</summary>
    [JsiiInterface(nativeType: typeof(IDockerImageConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.DockerImageConfig")]
    public interface IDockerImageConfig
    {
        [JsiiProperty("imageUri", "{\"primitive\":\"string\"}")]
        string ImageUri
        {
            get;
        }
    }
}
