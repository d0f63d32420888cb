/*
 * Wraps the JavaScript result of binding a container image, exposing its required image name and
 * optional repository credentials through jsii runtime reads.
 */
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS1591

namespace Amazon.CDK.BELLATIA.ECS
{
    [JsiiTypeProxy(typeof(Amazon.CDK.BELLATIA.ECS.IContainerImageConfig), "bellatia-cdk-lib.bellatia_ecs.ContainerImageConfig")]
    internal sealed class ContainerImageConfigProxy : DeputyBase, Amazon.CDK.BELLATIA.ECS.IContainerImageConfig
    {
        private ContainerImageConfigProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty("imageName", "{\"primitive\":\"string\"}", false, false)]
        public string ImageName
        {
            // Required string, so the attribute's third argument is false and no JsiiOptional is
            // present.
            get => GetInstanceProperty<string>();
        }

        [JsiiOptional]
        [JsiiProperty("repositoryCredentials", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.CfnTaskDefinition.RepositoryCredentialsProperty\"}", true, false)]
        public Amazon.CDK.BELLATIA.ECS.CfnTaskDefinition.IRepositoryCredentialsProperty RepositoryCredentials
        {
            // The dotted fqn CfnTaskDefinition.RepositoryCredentialsProperty maps to the interface
            // nested in the CfnTaskDefinition class; null when unset.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.ECS.CfnTaskDefinition.IRepositoryCredentialsProperty>();
        }
    }
}
