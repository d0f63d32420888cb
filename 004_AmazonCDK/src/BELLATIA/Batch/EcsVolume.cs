using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>Represents a Volume that can be mounted to a container that uses ECS.</summary>
    [JsiiClass(nativeType: typeof(EcsVolume), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.EcsVolume")]
    public class EcsVolume : DeputyBase
    {
        protected EcsVolume(ByRefValue reference): base(reference)
        {
        }

        protected EcsVolume(DeputyProps props): base(props)
        {
        }
    }
}
