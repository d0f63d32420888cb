using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>A container that can be run with EKS orchestration on EC2 resources.</summary>
    [JsiiClass(nativeType: typeof(EksContainerDefinition), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.EksContainerDefinition")]
    public class EksContainerDefinition : Constructs.Construct
    {
        protected EksContainerDefinition(ByRefValue reference): base(reference)
        {
        }

        protected EksContainerDefinition(DeputyProps props): base(props)
        {
        }
    }
}
