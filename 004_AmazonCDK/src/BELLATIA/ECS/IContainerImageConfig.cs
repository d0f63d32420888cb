/*
 * Holds the configuration produced when a container image is bound to a container. It has a
 * required image name and optional repository credentials whose default getter returns null.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>The configuration of a container image bound to a container.</summary>
    [JsiiInterface(nativeType: typeof(IContainerImageConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.ContainerImageConfig")]
    public interface IContainerImageConfig
    {
        /// <summary>
        /// The one required member, with no default getter.
        /// </summary>
        [JsiiProperty(name: "imageName", typeJson: "{\"primitive\":\"string\"}")]
        string ImageName
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "repositoryCredentials", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.CfnTaskDefinition.RepositoryCredentialsProperty\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.ECS.CfnTaskDefinition.IRepositoryCredentialsProperty RepositoryCredentials
        {
            get => null;
        }
    }
}
