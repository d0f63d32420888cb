/*
 * Base type for the repository-provider objects listed in Ec2EnvironmentProps.ClonedRepositories.
 * It has only protected constructors, so instances come from subclasses or from the runtime
 * through a reference.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Cloud9
{
    /// <summary>The class for different repository providers.</summary>
    [JsiiClass(nativeType: typeof(CloneRepository), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloud9.CloneRepository")]
    public class CloneRepository : DeputyBase
    {
        protected CloneRepository(ByRefValue reference): base(reference)
        {
        }

        protected CloneRepository(DeputyProps props): base(props)
        {
        }
    }
}
