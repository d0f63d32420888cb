/*
 * Abstract base for container-image code. Its only members are two protected constructors: one
 * wraps an existing runtime reference and one builds a new object from DeputyProps.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Code property for the DockerImageFunction construct.</summary>
    [JsiiClass(nativeType: typeof(DockerImageCode), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.DockerImageCode")]
    public abstract class DockerImageCode : DeputyBase
    {
        protected DockerImageCode(ByRefValue reference): base(reference)
        {
        }

        protected DockerImageCode(DeputyProps props): base(props)
        {
        }
    }
}
