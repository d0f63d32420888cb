using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>The `BELLATIA::ECS::Service` resource creates an Amazon Elastic Container Service (Amazon ECS) service that runs and maintains the requested number of tasks and associated load balancers.</summary>
    [JsiiClass(nativeType: typeof(CfnService), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.CfnService")]
    public class CfnService : Amazon.CDK.CfnResource
    {
        protected CfnService(ByRefValue reference): base(reference)
        {
        }

        protected CfnService(DeputyProps props): base(props)
        {
        }

        /// <summary>An object representing a constraint on task placement.</summary>
        [JsiiInterface(nativeType: typeof(IPlacementConstraintProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.CfnService.PlacementConstraintProperty")]
        public interface IPlacementConstraintProperty
        {
            [JsiiTypeProxy(nativeType: typeof(IPlacementConstraintProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.CfnService.PlacementConstraintProperty")]
            internal sealed class _Proxy : DeputyBase, IPlacementConstraintProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>The task placement strategy for a task or service.</summary>
        [JsiiInterface(nativeType: typeof(IPlacementStrategyProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.CfnService.PlacementStrategyProperty")]
        public interface IPlacementStrategyProperty
        {
            [JsiiTypeProxy(nativeType: typeof(IPlacementStrategyProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.CfnService.PlacementStrategyProperty")]
            internal sealed class _Proxy : DeputyBase, IPlacementStrategyProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
