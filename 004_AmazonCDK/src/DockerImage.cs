/*
 * Wraps a host-side Docker image; its protected constructors either adopt an existing host
 * reference or, from a subclass, create a new object.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>A Docker image.</summary>
    [JsiiClass(nativeType: typeof(DockerImage), fullyQualifiedName: "bellatia-cdk-lib.DockerImage")]
    public class DockerImage : DeputyBase
    {
        protected DockerImage(ByRefValue reference): base(reference)
        {
        }

        protected DockerImage(DeputyProps props): base(props)
        {
        }
    }
}
