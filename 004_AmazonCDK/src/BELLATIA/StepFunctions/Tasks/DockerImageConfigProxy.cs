/*
 * Wraps a runtime-held Docker image config, exposing its required ImageUri string, which is read
 * from the jsii runtime each time it is accessed.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    [JsiiTypeProxy(typeof(IDockerImageConfig), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.DockerImageConfig")]
    internal sealed class DockerImageConfigProxy : DeputyBase, IDockerImageConfig
    {
        private DockerImageConfigProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty("imageUri", "{\"primitive\":\"string\"}")]
        public string ImageUri
        {
            get => GetInstanceProperty<string>();
        }
    }
}
