using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>A regional grouping of one or more container instances on which you can run tasks and services.</summary>
    [JsiiClass(nativeType: typeof(Cluster), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.Cluster")]
    public class Cluster : Amazon.CDK.Resource
    {
        protected Cluster(ByRefValue reference): base(reference)
        {
        }

        protected Cluster(DeputyProps props): base(props)
        {
        }
    }
}
